using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_REGISTER_DOCTOR, the doctor-level counterpart of View_Register_Dept with the same
    /// fee and quota columns, plus the user who sees the patients. ID is a string here, not an int.
    /// </summary>
    [Table("VIEW_REGISTER_DOCTOR")]
    public class View_Register_Doctor : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public View_Register_Doctor()
        {
        }

        /// <summary>
        ///ID
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }
        /// <summary>
        ///机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///分支机构编码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        /// <summary>
        ///排班日期
        /// </summary>
        [Column("SCHEDULINGDATE")]
        public DateTime? SchedulingDate { get; set; }
        /// <summary>
        ///时间类型
        /// </summary>
        [Column("TIMETYPE")]
        public string TimeType { get; set; }
        /// <summary>
        ///科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        ///科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        ///用户ID
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        /// <summary>
        ///用户名称
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }
        /// <summary>
        ///是门诊科室
        /// </summary>
        [Column("ISDOCTOR")]
        public int IsDoctor { get; set; }
        /// <summary>
        ///是否特殊号
        /// </summary>
        [Column("ISSPECIAL")]
        public int IsSpecial { get; set; }
        /// <summary>
        ///专家类型: 0:无; 1:专家; 2:特需
        /// </summary>
        [Column("EXPERTTYPE")]
        public int? ExpertType { get; set; }
        /// <summary>
        ///挂号费
        /// </summary>
        [Column("REGFEE",TypeName = "decimal(18, 4)")]
        public decimal RegFee { get; set; }
        /// <summary>
        ///诊疗费
        /// </summary>
        [Column("DIAGNOSTICFEE",TypeName = "decimal(18, 4)")]
        public decimal DiagnosticFee { get; set; }
        /// <summary>
        ///最大挂号数
        /// </summary>
        [Column("REGTOTAL")]
        public int RegTotal { get; set; }
        /// <summary>
        ///已挂号数
        /// </summary>
        [Column("REGNUM")]
        public int RegNum { get; set; }
        /// <summary>
        ///拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        ///五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

    }
}
