using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	///<summary>
	///不良反应表
	///</summary>
	[Table("HOS_INHOS_BLOODAPPBAD")]
	public class Hos_Inhos_BloodAppBad : Entity
	{
		/// <summary>
		/// Links to a blood request by AppID and to a bag by BloodBagNo. The reaction flags for
		/// fever, allergy, haemolysis and other are separate non-nullable ints, so several can be
		/// set at once, and each defaults to 0 when not given. Free text for an "other" reaction
		/// goes in AdverseReactionOther. The DateConnection property maps to the blood-type check
		/// column named in its summary. The IsFective spelling must stay as it is to match its
		/// column.
		/// </summary>
		public Hos_Inhos_BloodAppBad()
		{
		}
		///<summary>
		/// 医院编码
		///</summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		///<summary>
		/// 拼音码
		///</summary>
		[Column("PYM")]
		public string PYM { get; set; }
		///<summary>
		/// 五笔码
		///</summary>
		[Column("WBM")]
		public string WBM { get; set; }
		///<summary>
		/// 申请单号
		///</summary>
		[Column("APPID")]
		public string AppID { get; set; }
		///<summary>
		/// 病人ID
		///</summary>
		[Column("PATIENTID")]
		public string PatientID { get; set; }
		///<summary>
		/// 住院号
		///</summary>
		[Column("INPATIENTNO")]
		public string InpatientNo { get; set; }
		///<summary>
		/// 血袋条码
		///</summary>
		[Column("BLOODBAGNO")]
		public string BloodBagNo { get; set; }
		///<summary>
		/// 发生时间
		///</summary>
		[Column("OCCURRENCETIME")]
		public DateTime? OccurrenceTime { get; set; }
		///<summary>
		/// 不良反应
		///</summary>
		[Column("ADVERSEREACTION")]
		public string AdverseReaction { get; set; }
		///<summary>
		/// 发热
		///</summary>
		[Column("ADVERSEFEVER")]
		public int AdverseFever { get; set; }
		///<summary>
		/// 过敏
		///</summary>
		[Column("ADVERSEALLERGY")]
		public int AdverseAllergy { get; set; }
		///<summary>
		/// 溶血
		///</summary>
		[Column("ADVERSEHAEMOLYSIS")]
		public int AdverseHaemolysis { get; set; }
		///<summary>
		/// 其他
		///</summary>
		[Column("ADVERSEOTHER")]
		public int AdverseOther { get; set; }
		///<summary>
		/// 其他
		///</summary>
		[Column("ADVERSEREACTIONOTHER")]
		public string AdverseReactionOther { get; set; }
		///<summary>
		/// 血型核查
		///</summary>
		[Column("DATECONNECTION")]
		public int DateConnection { get; set; }
		///<summary>
		/// 是否已知
		///</summary>
		[Column("ISKNOWNBAD")]
		public int IsKnownBad { get; set; }
		///<summary>
		/// 有效
		///</summary>
		[Column("ISFECTIVE")]
		public int IsFective { get; set; }
		///<summary>
		/// 再次发生
		///</summary>
		[Column("ISREPEAT")]
		public int IsRepeat { get; set; }
		///<summary>
		/// 处理措施
		///</summary>
		[Column("HANDLEMEASURE")]
		public string HandleMeasure { get; set; }
		///<summary>
		/// 处理结果
		///</summary>
		[Column("HANDLERESULT")]
		public string HandleResult { get; set; }
		///<summary>
		/// 报告人ID
		///</summary>
		[Column("REPORTERID")]
		public string ReporterID { get; set; }
		///<summary>
		/// 报告人姓名
		///</summary>
		[Column("REPORTERNAME")]
		public string ReporterName { get; set; }
		///<summary>
		/// 报告时间
		///</summary>
		[Column("REPORTERTIME")]
		public DateTime? ReporterTime { get; set; }
	}
}
