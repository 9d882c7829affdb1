using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂类别
    /// </summary>
    [Table("MATERIAL_CLASS")]
    public class Material_Class : Entity
    {
        /// <summary>
        /// Categories form a tree: TreePID holds the TreeID of the parent row. The class checks
        /// neither links nor cycles, so code that walks the tree has to handle missing parents and
        /// loops.
        /// </summary>
        public Material_Class() { }
        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Column("TREEID")]
        public string TreeID { get; set; }
        /// <summary>
        /// 行父关联号
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }
        /// <summary>
        /// 药剂类别ID
        /// </summary>
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        /// <summary>
        /// 药剂类别
        /// </summary>
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
