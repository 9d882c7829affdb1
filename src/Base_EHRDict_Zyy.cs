/*
 * Maps BASE_EHRDICT_ZYY option rows to objects via DataAnnotations attributes. Each property is a
 * string, so a RangeValue such as "3" has to be parsed before arithmetic, and "3" and " 3" count
 * as different values.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// 中医药健康指导字典
    /// </summary>
    [Table("BASE_EHRDICT_ZYY")]
    public class Base_EHRDict_Zyy : EntityName {
        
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
        /// No length, required or index attribute is declared for this column.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// Same bare string mapping as PYM.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
