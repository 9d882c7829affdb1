/*
 * Maps one row of HOS_INHOSFEE_ACCTDETAIL: a cost line tied to a ward, a doctor and a charge item,
 * carrying the same ACCTID column as the Hos_InhosFee_Acct row type. TotalCost is kept at four
 * decimal places as decimal(18, 4). No string property carries a Required or length attribute, so
 * nothing in this class rejects null or long values.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院账务明细
    /// </summary>
    [Table("HOS_INHOSFEE_ACCTDETAIL")]
    public class Hos_InhosFee_AcctDetail : Entity
    {
        /// <summary>
        /// Only chains to the Entity base constructor; no property is set here.
        /// </summary>
        public Hos_InhosFee_AcctDetail() : base()
        {

        }
               
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 账务Id
        /// </summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }
        /// <summary>
        /// 病区
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 医生
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 收费项目Id
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        /// 收费项目名
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

    }
}
