/*
 * Maps rows of the BASE_EHRDICT_ZY option table, deriving from EntityName, with string columns for
 * the organisation code, the option's code, name, value, explanation and remark, plus PYM and WBM.
 * The Column attributes give upper-case database names, so properties such as Org_Code can be
 * renamed without touching the table.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// 职业字典
    /// </summary>
    [Table("BASE_EHRDICT_ZY")]
    public class Base_EHRDict_Zy : EntityName {
        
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
        /// Nullable, unconstrained text.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// Mapped like PYM.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
