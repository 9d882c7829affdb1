/*
 * Holds one entry of the BASE_EHRDICT_MZ option table: the organisation code, the option's code,
 * name, value, explanation and remark, and the PYM and WBM strings. The table name sits in the
 * Table attribute, so renaming the class leaves the mapping intact.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// 民族字典
    /// </summary>
    [Table("BASE_EHRDICT_MZ")]
    public class Base_EHRDict_Mz : EntityName {
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 选项编码
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        
        /// <summary>
        /// 选项名称
        /// </summary>
        [Column("RANGENAME")]
        public string RangeName { get; set; }
        
        /// <summary>
        /// 选项的值
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }
        
        /// <summary>
        /// 选项解释
        /// </summary>
        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }
        
        /// <summary>
        /// 选项备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        
        /// <summary>
        /// Nullable string like the other text columns; nothing limits its length.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// Mapped by column name only, as PYM is.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
