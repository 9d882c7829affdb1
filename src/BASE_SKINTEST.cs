/*
 * Maps rows of the BASE_SKINTEST table onto this class, with each Column attribute naming the
 * column a property reads and writes. All five fields are strings, scoped by organization code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///药品皮试分类表
    ///</summary>
    [Table("BASE_SKINTEST")]
    public class Base_Skintest : Entity
    {
        /// <summary>
        /// Sets nothing, so a new instance starts with every string property null until it is
        /// filled from a row or by the caller.
        /// </summary>
        public Base_Skintest()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 皮试分类编号
        /// </summary>
        [Column("SKINTESTCLASSID")]
        public string SkinTestClassID { get; set; }
        
        /// <summary>
        /// 皮试分类名称
        /// </summary>
        [Column("SKINTESTCLASSNAME")]
        public string SkinTestClassName { get; set; }
        
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// _自定义_WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
    }
}
