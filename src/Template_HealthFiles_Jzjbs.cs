/*
 * Maps rows of TEMPLATE_HEALTHFILES_JZJBS, one disease code and name per row plus a relationship
 * code and its name, under the Org_Code and TemplateID columns shared with the other
 * Template_HealthFiles classes.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("TEMPLATE_HEALTHFILES_JZJBS")]
    public class Template_HealthFiles_Jzjbs : Entity
    {
        public Template_HealthFiles_Jzjbs()
        { }

        #region Model
        [Column("ORG_CODE")]
        /// <summary>
        /// 机构编号
        /// </summary>
        public string Org_Code { get; set; }

        [Column("TEMPLATEID")]
        /// <summary>
        /// 模板ID
        /// </summary>
        public string TemplateID { get; set; }

        [Column("JBDM")]
        /// <summary>
        /// 疾病代码
        /// </summary>
        public string JBDM { get; set; }

        [Column("JBMC")]
        /// <summary>
        /// 疾病名称
        /// </summary>
        public string JBMC { get; set; }

        /// <summary>
        /// YBRGX is a nullable code and YBRGXMC its display name; the class does not derive one
        /// from the other, so callers set both together.
        /// </summary>
        [Column("YBRGX")]
        /// <summary>
        /// 与本人关系
        /// </summary>
        public int? YBRGX { get; set; }

        [Column("YBRGXMC")]
        /// <summary>
        /// 与本人关系名称
        /// </summary>
        public string YBRGXMC { get; set; }
        #endregion

    }
}
