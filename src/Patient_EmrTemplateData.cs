using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRTEMPLATEDATA, whose template XML is kept as bytes; this table has no
    /// TemplateID column, so rows are found by name.
    /// </summary>
    [Table("PATIENT_EMRTEMPLATEDATA")]
    public class Patient_EmrTemplateData : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrTemplateData()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  模板名称
        /// </summary>
        [Column("TEMPLATENAME")]
        public string TemplateName { get; set; }

        /// <summary>
        /// 获取或设置  记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 获取或设置  模板XML内。
        /// </summary>
        [Column("EMRXML")]
        public byte[] EmrXML { get; set; }
    }
}
