/*
 * Maps the BASE_EHRDICT_TNB option rows through DataAnnotations attributes, with the same eight
 * string columns as the other EHR dictionaries, ORG_CODE among them. As a string, a RangeValue of
 * "007" stays distinct from "7", which a numeric column would merge.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// 糖尿病中医药健康管理字典
    /// </summary>
    [Table("BASE_EHRDICT_TNB")]
    public class Base_EHRDict_Tnb : EntityName {
        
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
        /// Nullable text with no declared length.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// Mapped like PYM, with only a column name.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
