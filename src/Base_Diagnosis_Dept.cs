namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 诊断科室关系表
    /// </summary>
    [Table("BASE_DIAGNOSIS_DEPT")]
    public class Base_Diagnosis_Dept : Entity
    {
        /// <summary>
        /// Maps BASE_DIAGNOSIS_DEPT, which ties a diagnosis to a record template type, a user and a
        /// department in one row. Every column is an optional string, so a row may scope a
        /// diagnosis by any subset of these.
        /// </summary>
        public Base_Diagnosis_Dept(){}
        /// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 病历模板类别ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("TEMPLATETYPEID")]
        public string TemplateTypeID { get; set; }
        /// <summary>
        /// 诊断ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// 员工ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        /// <summary>
        /// 科室ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
    }
}
