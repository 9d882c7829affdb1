/*
 * Maps one TEMPLATE_GXZ_JKCF row to an object through the Table and Column attributes, holding an
 * organisation code, a JBMC value and a single JKCF string; the class has no behaviour of its own.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 备注:
    /// 实体类Template_GXZ_Jkcf。
    /// </summary>
    //注意表名不要写错
    [Table("TEMPLATE_GXZ_JKCF")]
    public class Template_GXZ_Jkcf : Entity
    {
        /// <summary>
        /// Assigns nothing, so all three string properties start as null.
        /// </summary>
        public Template_GXZ_Jkcf()
        {
        }
        #region Model

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column(("ORG_CODE"))]
        public string Org_Code { set; get; }

        /// <summary>
        /// 疾病名称
        /// </summary>
        [Column(("JBMC"))]
        public string JBMC { set; get; }

        /// <summary>
        /// 服药方式，年龄，联系方式，建议
        /// </summary>
        [Column(("JKCF"))]
        public string JKCF { set; get; }
        #endregion

    }
}
