/*
 * Entity for the INS_ZJYB_PAYTYPE table that pairs a pooling-area payment type and its ID with a
 * business payment type and its ID, one row per pair, keyed by organization code.
 */
namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 操作出入账类型表
    /// </summary>
    [Table("INS_ZJYB_PAYTYPE")]
    public class Ins_ZJYB_PayType : Entity
    {
        public Ins_ZJYB_PayType()
        {
        }

        /// <summary>
        /// A plain string with no Required attribute, so the schema alone does not force a value.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 统筹区支付类型
        /// </summary>
        [Column("POOLAREAPAYTYPE")]
        public string PoolAreaPayType { get; set; }

        /// <summary>
        /// 统筹区支付类型ID（编码）
        /// </summary>
        [Column("POOLAREAPAYTYPEID")]
        public string PoolAreaPayTypeID { get; set; }

        /// <summary>
        /// 业务支付类型
        /// </summary>
        [Column("PAYTYPE")]
        public string PayType { get; set; }

        /// <summary>
        /// 业务支付类型ID
        /// </summary>
        [Column("PAYTYPEID")]
        public string PayTypeID { get; set; }
    }
}
