namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中心_药品维护表
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG")]
    public class Base_Drug : Entity
    {
        
        /// <summary>
        /// Sets nothing, so a new instance starts with C# defaults. Every string property, Org_Code
        /// and DrugVarietiesID among them, is null. The five int columns RecordState,
        /// MainDrugMarker, SkinTestDrug, HormoneDrug and ChronicDrug are 0. Because those ints are
        /// not nullable, a 0 read back cannot tell an unset flag from a stored 0. An object saved
        /// without setting them carries 0 for those columns rather than a database null. A caller
        /// that needs another starting state, such as a non-zero RecordState, must set it after
        /// construction.
        /// </summary>
        public Base_Drug()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 品种ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DRUGVARIETIESID")]
		public string DrugVarietiesID { get; set; }
		
		/// <summary>
        /// 品种名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DRUGVARIETIESNAME")]
		public string DrugVarietiesName { get; set; }
		
		/// <summary>
        /// 药品性质ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATUREID")]
		public string ItemNatureID { get; set; }
		
		/// <summary>
        /// 药品性质名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATURENAME")]
		public string ItemNatureName { get; set; }
		
		/// <summary>
        /// 状态
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
		public int RecordState { get; set; }
		
		/// <summary>
        /// 主药标志
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("MAINDRUGMARKER")]
		public int MainDrugMarker { get; set; }
		
		/// <summary>
        /// 剂量单位ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DOSAGEUNITID")]
		public string DosageUnitID { get; set; }
		
		/// <summary>
        /// 剂量单位名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DOSAGEUNITNAME")]
		public string DosageUnitName { get; set; }
		
		/// <summary>
        /// 剂型ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DOSAGEID")]
		public string DosageID { get; set; }
		
		/// <summary>
        /// 剂型名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DOSAGENAME")]
		public string DosageName { get; set; }
		
		/// <summary>
        /// 毒理分类ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TOXICOLOGYCLASSID")]
		public string ToxicologyClassID { get; set; }
		
		/// <summary>
        /// 毒理分类名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TOXICOLOGYCLASSNAME")]
		public string ToxicologyClassName { get; set; }
		
		/// <summary>
        /// 精麻药品级别
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("MENTALLEVE")]
		public string Mentalleve { get; set; }
		
		/// <summary>
        /// 简码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIMPLECODE")]
		public string SimpleCode { get; set; }
		
		/// <summary>
        /// 皮试药
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SKINTESTDRUG")]
		public int SkinTestDrug { get; set; }
		
		/// <summary>
        /// 激素药
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("HORMONEDRUG")]
		public int HormoneDrug { get; set; }
		
		/// <summary>
        /// 长期临时
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CHRONICDRUG")]
		public int ChronicDrug { get; set; }
		
		/// <summary>
        /// 药品目录分类ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DRUGCLASSID")]
		public string DrugClassID { get; set; }
		
		/// <summary>
        /// 药品目录分类名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DRUGCLASSNAME")]
		public string DrugClassName { get; set; }
		
		/// <summary>
        /// 药品基本功能分类ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("VALUECLASSID")]
		public string ValueClassID { get; set; }
		
		/// <summary>
        /// 药品基本功能分类名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("VALUECLASSNAME")]
		public string ValueClassName { get; set; }
		
		/// <summary>
        /// 抗菌药
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ANTIBIOTICID")]
		public string AntibioticID { get; set; }
		
		/// <summary>
        /// 抗菌药名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ANTIBIOTICNAME")]
		public string AntibioticName { get; set; }
		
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
		

		/// <summary>
        /// 药典品种分类ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DETAILCLASSID")]
		public string DetailClassID { get; set; }
		
		/// <summary>
        /// 药典品种分类名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DETAILCLASSNAME")]
		public string DetailClassName { get; set; }
		

    }
}
