/*
 * Maps settlement totals grouped by payment type to the HOS_CHARGE_ACCT_MONEY table. Each row
 * holds the type's name and code, its total amount and its count, keyed by the org code and
 * DAILYSERIALNO. The class holds only auto-properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医院结账单表（按费用类型计统计20190425弃用）
    /// </summary>
    [Table("HOS_CHARGE_ACCT_MONEY")]
    public class Hos_Charge_Acct_Money : Entity
    {
        public Hos_Charge_Acct_Money()
        { }
        #region Model
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }

        /// <summary>
        /// 日结序号
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo
        {
            set;
            get;
        }

        /// <summary>
        /// 费用分类
        /// </summary>
        [Column("PAYMENTTYPE")]
        public string PaymentType
        {
            set;
            get;
        }

        /// <summary>
        /// 费用代码
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID
        {
            // The code and the name are both strings, and nothing keeps them consistent.
            set;
            get;
        }

        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost
        {
            set;
            get;
        }

        /// <summary>
        /// 总数量
        /// </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount
        {
            // The count is independent of TotalCost, and no average or check is derived from the
            // two here.
            set;
            get;
        }

        #endregion Model

    }
}
