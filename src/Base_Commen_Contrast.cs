using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 常用对照维度
    /// </summary>
    [Table("BASE_COMMEN_CONTRAST")]
    public class Base_Commen_Contrast : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Base_Commen_Contrast()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 应用场景
        /// </summary>
        /// <value>
        /// The application range.
        /// </value>
        [Column("APPRANGE")]
        public string AppRange { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        /// <value>
        /// The item identifier.
        /// </value>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        /// <value>
        /// Name of the item.
        /// </value>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 对照ID（医嘱项目维度表抗菌药物类别ID）
        /// </summary>
        /// <value>
        /// The contrast identifier.
        /// </value>
        [Column("CONTRASTID")]
        public string ContrastID { get; set; }

        /// <summary>
        /// 对照名称（医嘱项目维度表抗菌药物类别名称）
        /// </summary>
        /// <value>
        /// Name of the contrast.
        /// </value>
        [Column("CONTRASTNAME")]
        public string ContrastName { get; set; }
    }
}
