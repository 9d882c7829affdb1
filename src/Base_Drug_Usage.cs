namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中心_药品用法
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_USAGE")]
    public class Base_Drug_Usage : Entity
    {
        
        /// <summary>
        /// The Is* columns are non-nullable ints that act as print and type flags, so an unset flag
        /// reads as 0. IsSpecial is not a boolean. It is a drug purpose code from 0 to 11 as listed
        /// on the property, so it must be compared against specific values and not treated as true
        /// or false. UsageType, InHosUsageType and InHosUsageDisp are strings, not ints.
        /// </summary>
        public Base_Drug_Usage()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 给药途径ＩＤ
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("USAGEID")]
		public string UsageID { get; set; }
		
		/// <summary>
        /// 给药途径
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("USAGENAME")]
		public string UsageName { get; set; }
		
		/// <summary>
        /// 执行单打印
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISPRINTCARD")]
		public int IsPrintCard { get; set; }
		
		/// <summary>
        /// 用药类型
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("USAGETYPE")]
		public string UsageType { get; set; }
		
		/// <summary>
        /// 住院用药类型
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INHOSUSAGETYPE")]
		public string InHosUsageType { get; set; }
		
		/// <summary>
        /// 是否中药（注射医嘱）
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISCHINADRUG")]
		public int IsChinaDrug { get; set; }
		
		/// <summary>
        /// 药品用途：0 其它 1特殊级抗菌药物  2 抗菌药物  3 抗精神病药物  4 麻醉药品 5 放射药品 6 细胞毒药物 7 医疗用毒性药品 8 生物制品 9 中医剂型 10 NMPA有使用范围药品 11 注射剂（小容量注射剂）
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISSPECIAL")]
		public int IsSpecial { get; set; }
		
		/// <summary>
        /// 执行卡打印
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISPRINTPOCARD")]
		public int IsPrintPoCard { get; set; }
		
		/// <summary>
        /// 发药卡打印
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISINHOSPRINTPOCARD")]
		public int IsInHosPrintPoCard { get; set; }
		
		/// <summary>
        /// 出院带药清单
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISINHOSPRINTCARD")]
		public int IsInHosPrintCard { get; set; }
		
		/// <summary>
        /// 输注卡打印
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISINHOSEXCUTECARD")]
		public int IsInHosExcuteCard { get; set; }
		
		/// <summary>
        /// 住院输液单
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INHOSUSAGEDISP")]
		public string InHosUsageDisp { get; set; }
		
		/// <summary>
        /// 简码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIMPLECODE")]
		public string SimpleCode { get; set; }
		
		/// <summary>
        /// 简称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SHORTNAME")]
		public string ShortName { get; set; }
		
		/// <summary>
        /// 拼音
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
		public string PYM { get; set; }
		
		/// <summary>
        /// 五笔
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
		public string WBM { get; set; }
    }
}
