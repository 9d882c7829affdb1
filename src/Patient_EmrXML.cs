using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRXML, the header fields of a template; it has no content column, so the body
    /// lives in another table.
    /// </summary>
    [Table("PATIENT_EMRXML")]
    public class Patient_EmrXML : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrXML()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 获取或设置  拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 获取或设置  五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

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
        /// 获取或设置  模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 获取或设置  记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 获取或设置  模板类别
        /// </summary>
        [Column("TEMPLATETYPE")]
        public string TemplateType { get; set; }
    }
}
