/*
 * Maps one income item line of a settlement to the HOS_CHARGE_ACCT_DETAIL table. The org code and
 * DAILYSERIALNO tie the line to a settlement, and the income project ID, name and total cost give
 * its amount. The class holds only auto-properties and has no logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 结账单详情表（20190426弃用）
    /// </summary>
    [Table("HOS_CHARGE_ACCT_DETAIL")]
    public class Hos_Charge_Acct_Detail : Entity
    {
        public Hos_Charge_Acct_Detail()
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
            // This is a string, so the serial's format, including leading zeros, is kept exactly
            // as written.
            set;
            get;
        }

        /// <summary>
        /// 收入项目ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID
        {
            set;
            get;
        }

        /// <summary>
        /// 收入项目名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName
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
            // The column holds up to fourteen digits before the point and four after.
            set;
            get;
        }
        #endregion Model

    }
}
