namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// 地名机构对应
    /// </summary>
    [Table("BASE_PRCADDRESS_ORG")]
    public class Base_PRCAddress_Org : Entity {
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 地名编号
        /// </summary>
        [Column("AREANUMBER")]
        public string AreaNumber { get; set; }
        
        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("AREAORGCODE")]
        public string AreaOrgCode { get; set; }
    }
}
