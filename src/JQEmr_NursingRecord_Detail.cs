/*
 * Maps one row of the JQEMR_NURSINGRECORD_DETAIL table onto an Entity subclass. The Table
 * attribute names the table, and each Column attribute names the column its property reads and
 * writes. Every property is a string, ID fields included, so their values are stored as text.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 护理记录从表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_NURSINGRECORD_DETAIL")]
    public class JQEmr_NursingRecord_Detail : Entity
	{
		/// <summary>
		/// Sets nothing, so every property starts as null until it is filled in.
		/// </summary>
		public JQEmr_NursingRecord_Detail()
		{}
        #region Model
		#region Property

		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string  Org_Code { get; set; }

		[System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
		public string  PYM { get; set; }

		[System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
		public string  WBM { get; set; }

		/// <summary>
		/// 病人ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
		public string  PatientID { get; set; }

		/// <summary>
		/// 住院号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
		public string  InpatientNo { get; set; }

		/// <summary>
		/// 记录表ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDID")]
		public string  RecordID { get; set; }

		/// <summary>
		/// 数据模型
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DATAMODEL")]
		public string  DataModel { get; set; }

		/// <summary>
		/// 护理评估自增ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EVALID")]
		public string  EvalID { get; set; }

		/// <summary>
		/// SheetID maps to SHEETID through the attribute, not through its property name, so keep
		/// the attribute when renaming the property.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SHEETID")]
		public string  SheetID { get; set; }

		#endregion
		#endregion
	}
}
