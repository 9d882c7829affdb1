/*
 * Maps rows of the BASE_TREATMENT_SETS_CLASS table, each a node in a tree of advice classes.
 * TreeID names the node and TreePID its parent, so the full tree is rebuilt by matching each
 * TreePID to another row's TreeID. Each node also carries an advice class ID and name and the PYM
 * and WBM codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///系列分类表
    ///</summary>
    [Table("BASE_TREATMENT_SETS_CLASS")]
    public class Base_Treatment_Sets_Class : Entity
    {
        /// <summary>
        /// Leaves TreePID null like every other field, so a new node has no parent until one is
        /// set.
        /// </summary>
        public Base_Treatment_Sets_Class()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 树节点编号
        /// </summary>
        [Column("TREEID")]
        public string TreeID { get; set; }
        
        /// <summary>
        /// 上级树节点编号
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }
        
        /// <summary>
        /// 分类名称
        /// </summary>
        [Column("ADVICECLASSNAME")]
        public string AdviceClassName { get; set; }
        
        /// <summary>
        /// 分类编号
        /// </summary>
        [Column("ADVICECLASSID")]
        public string AdviceClassID { get; set; }
        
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
