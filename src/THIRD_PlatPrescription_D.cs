/*
 * Maps one row that attaches a template ID and a remark to an outpatient prescription ID under an
 * organization code.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// COMMENTREMARK is also a column in THIRD_PLATPRESCRIPTION, but this table's doc comment gives
    /// it a different meaning: box label content.
    /// </summary>
    [Table("THIRD_PLATPRESCRIPTION_D")]
    public class Third_PlatPrescription_D : Entity
    {
        /// <summary>
        /// 第三方机构代码		
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 门诊处方ID		
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 模板ID	
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }
        /// <summary>
        /// 药盒标签内容
        /// </summary>
        [Column("COMMENTREMARK")]
        public string CommentRemark { get; set; }
    }
}
