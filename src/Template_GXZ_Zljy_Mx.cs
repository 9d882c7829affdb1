/*
 * Maps one TEMPLATE_GXZ_ZLJY_MX row to an object through the Table and Column attributes.
 * TemplateID is a plain string with no navigation property or foreign-key attribute, so the code
 * that sets it must keep any link to a template.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 备注:
    /// 实体类Template_GXZ_Zljy_Mx。
    /// </summary>
    //注意表名不要写错
    [Table("TEMPLATE_GXZ_ZLJY_MX")]
    public class Template_GXZ_Zljy_Mx : Entity
    {
        /// <summary>
        /// Assigns nothing, so all three properties start as null.
        /// </summary>
        public Template_GXZ_Zljy_Mx()
        {
        }
        #region Model

        /// <summary>
        /// 模板ID
        /// </summary>
        [Column(("TEMPLATEID"))]
        public string TemplateID { set; get; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column(("ORG_CODE"))]
        public string Org_Code { set; get; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column(("XXMC"))]
        public string XXMC { set; get; }
        #endregion

    }
}
