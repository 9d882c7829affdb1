/*
 * Maps STATISTICS_HOSDAYINCOME, one income amount per department, report date, income project and
 * care setting. IsClinic is documented as 1 for outpatient and 2 for inpatient, unlike the 0/1
 * flags in Statistics_Charge.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_HOSDAYINCOME")]
    public partial class Statistics_HosDayIncome : Entity
    {
        /// <summary>
        /// Empty constructor; IsClinic starts at 0, which is neither documented value. ReportDate
        /// starts null and TotalCost starts at 0m, with decimal(18, 4) scale.
        /// </summary>
        public Statistics_HosDayIncome()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
                /// <summary>
        /// 科室代码
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }
                /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName { get; set; }
               /// <summary>
        /// 报表日期
        /// </summary>
        [Column("REPORTDATE")]
        public DateTime? ReportDate { get; set; }
                /// <summary>
        /// 门诊住院1门诊2住院
        /// </summary>
        [Column("ISCLINIC")]
        public Int32 IsClinic { get; set; }
                /// <summary>
        /// 收入项目
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public String IncomeProjectID { get; set; }
                /// <summary>
        /// 总额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
    }
}
