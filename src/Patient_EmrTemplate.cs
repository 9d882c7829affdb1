using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRTEMPLATE, a department template header; IsDefault is stored as an int flag,
    /// and TemplateType is text, unlike the int TempType of the document template.
    /// </summary>
    [Table("PATIENT_EMRTEMPLATE")]
    public class Patient_EmrTemplate : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrTemplate()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  科室代码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 获取或设置  科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 获取或设置  模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 获取或设置  模板名称
        /// </summary>
        [Column("TEMPLATENAME")]
        public string TemplateName { get; set; }

        /// <summary>
        /// 获取或设置  模板描述
        /// </summary>
        [Column("TEMPLATEDESC")]
        public string TemplateDesc { get; set; }

        /// <summary>
        /// 获取或设置  记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 获取或设置  模板类型
        /// </summary>
        [Column("TEMPLATETYPE")]
        public string TemplateType { get; set; }

        /// <summary>
        /// 获取或设置  是否默认模板
        /// </summary>
        [Column("ISDEFAULT")]
        public int IsDefault { get; set; }
    }
}
