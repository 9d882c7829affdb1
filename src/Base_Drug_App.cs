/*
 * Maps a row of BASE_DRUG_APP, which holds a drug record together with its application and
 * approval data. It shares most drug columns with Base_Drug, lacks that class's pharmacopoeia
 * class pair, and adds skin-test type and method. On top of these it stores who applied
 * (AppOperatorID, AppOperator, AppOrg_Code and its name), when (AppTime) and the review state
 * AppRecordState. It also stores who approved and when (ExamineOperatorID, ExamineOperator,
 * ExamineTime). The using directive serves only the DateTime type of the two nullable time
 * columns. There is no behaviour beyond property access, so the order in which properties are set
 * does not matter.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 国家_药品维护表
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_APP")]
    public class Base_Drug_App : Entity
    {
        
        /// <summary>
        /// Sets nothing, so all strings start null, and the two DateTime? properties AppTime and
        /// ExamineTime start null. The six int columns RecordState, MainDrugMarker, SkinTestDrug,
        /// HormoneDrug, ChronicDrug and AppRecordState start at 0. Because the time columns are
        /// nullable, a record that has not been examined can leave ExamineTime empty when saved.
        /// AppRecordState is a plain int, however, and cannot be null. A fresh object therefore
        /// already reads as review state 0 before any caller assigns a state, and code that treats
        /// 0 as a meaningful state sees it on every new object.
        /// </summary>
        public Base_Drug_App()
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
        /// 察看字段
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
        /// 皮试类型
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SKINTESTTYPE")]
		public string SkinTestType { get; set; }
		
		/// <summary>
        /// 所属医嘱类型
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SKINTESTMETHOD")]
		public string SkinTestMethod { get; set; }
		
		/// <summary>
        /// 激素类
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
        /// 抗菌药ID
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
        /// 申请id
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("APPID")]
		public string AppID { get; set; }
		
		/// <summary>
        /// 申请时间
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("APPTIME")]
		public DateTime? AppTime { get; set; }
		
		/// <summary>
        /// 申请审核状态
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("APPRECORDSTATE")]
		public int AppRecordState { get; set; }
		
		/// <summary>
        /// 申请人机构编码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("APPORG_CODE")]
		public string AppOrg_Code { get; set; }
		
		/// <summary>
        /// 申请人机构编码名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("APPORG_CODENAME")]
		public string AppOrg_CodeName { get; set; }
		
		/// <summary>
        /// 申请人ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("APPOPERATORID")]
		public string AppOperatorID { get; set; }
		
		/// <summary>
        /// 申请人名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("APPOPERATOR")]
		public string AppOperator { get; set; }
		
		/// <summary>
        /// 审批时间
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EXAMINETIME")]
		public DateTime? ExamineTime { get; set; }
		
		/// <summary>
        /// 审批人ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EXAMINEOPERATORID")]
		public string ExamineOperatorID { get; set; }
		
		/// <summary>
        /// 审批人名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EXAMINEOPERATOR")]
		public string ExamineOperator { get; set; }
		

    }
}
