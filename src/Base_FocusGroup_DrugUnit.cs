/*
 * Maps BASE_FOCUSGROUP_DRUGUNIT rows, each holding an organisation code, a group id and an
 * optional order number.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// OrderNo is nullable, so a row may carry no position at all; UnitID is text, not a number.
    /// </summary>
    [Table("BASE_FOCUSGROUP_DRUGUNIT")]
    public class Base_FocusGroup_DrugUnit : Entity {
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 组编号
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        
        /// <summary>
        /// 顺序编号
        /// </summary>
        [Column("ORDERNO")]
        public System.Nullable<int> OrderNo { get; set; }
    }
}
