/*
 * Maps one TEMPLATE_GXZ_ZLJY row to an object through the Table and Column attributes, holding
 * only an organisation code and the template name MBMC.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 备注:
    /// 实体类Template_GXZ_Zljy。
    /// </summary>
    //注意表名不要写错
    [Table("TEMPLATE_GXZ_ZLJY")]
    public class Template_GXZ_Zljy : Entity
    {
        /// <summary>
        /// Assigns nothing, so both properties start as null.
        /// </summary>
        public Template_GXZ_Zljy()
        {
        }
        #region Model

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column(("ORG_CODE"))]
        public string Org_Code { set; get; }

        /// <summary>
        /// 模版名称
        /// </summary>
        [Column(("MBMC"))]
        public string MBMC { set; get; }
        #endregion

    }
}
