/*
 * Maps the JQEMR_TREE_CONFIG table to an Entity subclass whose rows form a tree through string
 * IDs, with each row pointing to its parent by TreePID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 记录表树结构
    /// </summary>
    [Table("JQEMR_TREE_CONFIG")]
    public class JQEmr_Tree_Config : Entity
    {
        public JQEmr_Tree_Config() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("PYM")]
        public string PYM { set; get; }

        [Column("WBM")]
        public string WBM { set; get; }

        /// <summary>
        /// 1:记录单树
        /// 2、文档树
        /// </summary>
        [Column("TREETYPE")]
        public int TreeType { set; get; }

        [Column("ISRIGHT")]
        public int IsRight { set; get; }

        [Column("TREEID")]
        public string TreeID { set; get; }

        /// <summary>
        /// TreePID holds another row's TreeID, and nothing in this class checks that the parent
        /// exists or that the links contain no cycle.
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { set; get; }

        /// <summary>
        /// TheOrder is an int that starts at 0, so siblings left unset all share 0 and have no
        /// defined order among them.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { set; get; }

        [Column("DOCNAME")]
        public string DocName { set; get; }

        [Column("ISLOAD")]
        public int IsLoad { set; get; }

        [Column("DOCID")]
        public string DocID { set; get; }
    }
}
