/*
 * Maps rows of TEMPLATE_HEALTHFILES_JWS, which hold four int columns under the TemplateID and
 * Org_Code columns shared with the other Template_HealthFiles classes.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///个人健康档案-既往史
    ///</summary>
    [Table("TEMPLATE_HEALTHFILES_JWS")]
    public class Template_HealthFiles_Jws : Entity
    {
        public Template_HealthFiles_Jws()
        { }

        #region Model
        [Column("TEMPLATEID")]
        /// <summary>
        /// 模板ID
        /// </summary>
        public string TemplateID { get; set; }

        [Column("ORG_CODE")]
        /// <summary>
        /// 机构编号
        /// </summary>
        public string Org_Code { get; set; }

        /// <summary>
        /// JWJBS, JWSSS, JWWSS and JWSXS are non-nullable ints, so an instance that was never
        /// filled reports 0 for each.
        /// </summary>
        [Column("JWJBS")]
        public int JWJBS { get; set; }

        [Column("JWSSS")]
        public int JWSSS { get; set; }

        [Column("JWWSS")]
        public int JWWSS { get; set; }

        [Column("JWSXS")]
        public int JWSXS { get; set; }
        #endregion

    }
}
