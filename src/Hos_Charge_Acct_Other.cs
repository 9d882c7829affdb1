/*
 * Maps extra settlement totals per item to the HOS_CHARGE_ACCT_OTHER table. Each row holds an item
 * ID, its name and a total amount, keyed by the org code and DAILYSERIALNO. The class holds only
 * auto-properties and has no logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医院结账单其他统计内容表（20190425弃用）
    /// </summary>
    [Table("HOS_CHARGE_ACCT_OTHER")]
    public class Hos_Charge_Acct_Other : Entity
    {
        public Hos_Charge_Acct_Other()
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
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID
        {
            set;
            get;
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName
        {
            set;
            get;
        }

        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost
        {
            // The column type is decimal(18, 4), so amounts keep four places after the point.
            set;
            get;
        }
        #endregion Model

    }
}
