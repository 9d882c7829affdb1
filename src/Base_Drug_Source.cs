namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中心_药物来源表
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_SOURCE")]
    public class Base_Drug_Source : Entity
    {
        
        /// <summary>
        /// SourceType separates three lists kept in one table: 1 for order type, 2 for drug source
        /// and 3 for skin test result. Every query must filter on it. SourceType is stored as a
        /// string even though its values are numbers. RecordState is 1 for valid and 0 for invalid.
        /// </summary>
        public Base_Drug_Source()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 药物来源
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SOURCENO")]
		public string SourceNo { get; set; }
		
		/// <summary>
        /// 药物来源
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SOURCENAME")]
		public string SourceName { get; set; }
		
		/// <summary>
        /// 来源类别1   医嘱类型 2  药品来源 3  皮试结果
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SOURCETYPE")]
		public string SourceType { get; set; }
		
		/// <summary>
        /// 是否有效 1  有效  0  无效
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
		public int RecordState { get; set; }
		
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
