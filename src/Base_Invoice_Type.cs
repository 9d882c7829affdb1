/*
 * Maps a row of BASE_INVOICE_TYPE, which names a bill type by ID and text together with the
 * channel it is issued through. Every property is a string auto-property without checks.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 票据类型
    /// </summary>
    [Table("BASE_INVOICE_TYPE")]
    public class Base_Invoice_Type: Entity
    {
        public Base_Invoice_Type()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 票据类型ID
        /// </summary>
        [Column("BILLTYPEID")]
        public string BillTypeID
        {
            set;get;
        }
        /// <summary>
        /// 票据类型
        /// </summary>
        [Column("BILLTYPE")]
        public string BillType
        {
            set;get;
        }
        /// <summary>
        /// 发票渠道类型(申请报告单(原来预防接种)，挂号缴费单，门诊收费单，预防接种门诊收费单）
        /// </summary>
        [Column("BILLCHANNAL")]
        public string BillChannal
        {
            // BillChannal stores the channel as free text rather than a numeric code, so matching
            // it depends on the exact stored wording.
            set;get;
        }
        [Column("PYM")]
        public string PYM
        {
            set;get;
        }
        [Column("WBM")]
        public string WBM
        {
            set;get;
        }
        #endregion Model

    }
}
