/*
 * Maps a row of BASE_INSPECTION_TEMPLATE: one item within a public item template named by
 * TemplateID, tagged with its nature category and inspection type. All properties are string
 * auto-properties with no checks, so a new instance holds null in each.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目公共模版结构库
    /// </summary>
    [Table("BASE_INSPECTION_TEMPLATE")]
    public class Base_Inspection_Template: Entity
    {
        public Base_Inspection_Template()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 项目模版ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID
        {
            // TemplateID is the key that groups a template's items; the class sets no uniqueness
            // on it.
            set;get;
        }
        /// <summary>
        /// 项目自然分类ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID
        {
            set;get;
        }
        /// <summary>
        /// 项目类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID
        {
            set;get;
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID
        {
            set;get;
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName
        {
            // ItemName is stored beside ItemID rather than looked up from it, so the two are kept
            // in step only by whoever writes them.
            set;get;
        }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark
        {
            set;get;
        }

        #endregion Model

    }
}
