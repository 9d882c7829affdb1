namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// 重点人群类型
    /// </summary>
    [Table("BASE_EHRDICT_PERSONTYPE")]
    public class Base_EHRDict_PersonType : Entity {
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 特殊人群名称
        /// </summary>
        [Column("SPECIALNAME")]
        public string SpecialName { get; set; }
        
        /// <summary>
        /// 重点人群编码
        /// </summary>
        [Column("SPECIALID")]
        public string SpecialID { get; set; }
        
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        
        /// <summary>
        /// 是否稳定转归人群（输入1是 0否）
        /// </summary>
        [Column("STABLESTATE")]
        public System.Nullable<int> StableState { get; set; }
        
        /// <summary>
        /// 年份
        /// </summary>
        [Column("DATAYEAR")]
        public int DataYear { get; set; }
    }
}
