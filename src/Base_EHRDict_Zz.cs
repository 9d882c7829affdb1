/*
 * Maps BASE_EHRDICT_ZZ rows to option objects deriving from EntityName. As in the sibling
 * dictionaries, the organisation code, option code, name, value, explanation, remark, PYM and WBM
 * are all strings, and the class itself checks none of them: a null RangeName is accepted.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// The table name is set explicitly, so renaming the class leaves the mapping unchanged.
    /// </summary>
    [Table("BASE_EHRDICT_ZZ")]
    public class Base_EHRDict_Zz : EntityName {
        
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
        /// Nullable text column.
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
