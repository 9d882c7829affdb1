/*
 * Maps one row of HOS_INHOS_ACCT_DETAIL, a cost total for one income project, stored under the
 * same ORG_CODE and DAILYSERIALNO columns that Hos_Inhos_Acct_Master maps.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>医保挂账明细表</summary>
    [Table("HOS_INHOS_ACCT_DETAIL")]
    public class Hos_Inhos_Acct_Detail : Entity
    {
        /// <summary>
        /// TotalCost starts at zero and is stored as decimal(18, 4), which allows at most 14 digits
        /// before the point and 4 after, for example 12345.6789.
        /// </summary>
        public Hos_Inhos_Acct_Detail() { }
        #region Model
        ///<summary> 站点 </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary> 日结编号 </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        ///<summary> 收入项目ID </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        ///<summary> 收入项目 </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        ///<summary> 总费用 </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        #endregion Model
    }
}
