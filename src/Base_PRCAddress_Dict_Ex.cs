namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// 行政地名字典扩展信息
    /// </summary>
    [Table("BASE_PRCADDRESS_DICT_EX")]
    public class Base_PRCAddress_Dict_Ex : Entity {
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 地区编号
        /// </summary>
        [Column("AREANUMBER")]
        public string AreaNumber { get; set; }
        
        /// <summary>
        /// 地区名称
        /// </summary>
        [Column("AREANAME")]
        public string AreaName { get; set; }
        
        /// <summary>
        /// 上级地区编号
        /// </summary>
        [Column("SUPERIORAREANUMBER")]
        public string SuperiorAreaNumber { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        
        /// <summary>
        /// PYM is an optional plain string with no format rule here.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// AreaLv below is a string, so the levels "0" to "4" compare as text. That matches numeric
        /// order only while levels stay single-digit.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
        /// <summary>
        /// 地区级别：0省  1市 2县区 3镇街 4村居
        /// </summary>
        [Column("AREALV")]
        public string AreaLv { get; set; }
    }
}
