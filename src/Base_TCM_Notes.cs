/*
 * Maps BASE_TCM_NOTES rows: an organisation code, a type number and the note text.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// TCMType is a nullable int, so besides the two listed codes it can hold null or any other
    /// integer.
    /// </summary>
    [Table("BASE_TCM_NOTES")]
    public class Base_TCM_Notes : Entity {
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 1 中医辨证 2 中医治则
        /// </summary>
        [Column("TCMTYPE")]
        public System.Nullable<int> TCMType { get; set; }
        
        /// <summary>
        /// 中医体质注释
        /// </summary>
        [Column("TCMNOTES")]
        public string TCMNotes { get; set; }
    }
}
