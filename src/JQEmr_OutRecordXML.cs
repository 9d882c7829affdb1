/*
 * Maps one row of JQEMR_OUTRECORDXML. It holds string values for the organization, outpatient
 * number, doctor and template. The record body sits in EmrXML as raw bytes rather than as a
 * string, so anything reading it as XML must decode the bytes itself.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 门诊病历XML表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_OUTRECORDXML")]
    public class JQEmr_OutRecordXML : Entity
	{
		/// <summary>
		/// Leaves EmrXML as null, not an empty array, until it is assigned.
		/// </summary>
		public JQEmr_OutRecordXML()
		{}
        #region Model
		#region Property

		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string  Org_Code { get; set; }

		/// <summary>
		/// 门诊号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTNO")]
		public string  OutpatientNo { get; set; }

		/// <summary>
		/// 医生编码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DOCID")]
		public string  DocID { get; set; }

		/// <summary>
		/// 病历内容，病历数据的XML。
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EMRXML")]
		public byte[]  EmrXML { get; set; }

		/// <summary>
		/// 病历模板ID， JQEMR_ELEMENT 病程Emr病历元素标签库
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TEMPID")]
		public string  TempID { get; set; }

		#endregion
		#endregion
	}
}
