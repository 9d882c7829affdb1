/*
 * Maps each row of the V_HIS_INTERCONNECTION_PUSH view to one flat object through Table and Column
 * attributes, one property per column and no logic of its own, with the push columns
 * (PushRecordState, PushID, ErrorMsg, PushTime) beside the exam and patient columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model{
	/// <summary>
	/// 【视图】HIS互联日志推送[V_HIS_InterConnection_Push]
	/// </summary>
	[Table("V_HIS_INTERCONNECTION_PUSH")]
	public class V_HIS_InterConnection_Push:ViewEntity{
	
		[Column("ID")]
		public int ID { get; set; }
		[Column("HISEXAMINEID")]
		public string HisexamineID { get; set; }
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		[Column("EXAMINETYPE")]
		public string ExamineType { get; set; }
		/// <summary>
		/// RecordState, IsFinish, PushRecordState and PushID are plain int, so the view must not
		/// return NULL in those columns for a row to load.
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		[Column("MEDICALID")]
		public string MedicalID { get; set; }
		[Column("OUTPATIENTNO")]
		public string OutpatientNo { get; set; }
		[Column("BEDNO")]
		public string BedNO { get; set; }
		[Column("PATIENTZONE")]
		public string PatientZone { get; set; }
		[Column("CARDNO")]
		public string CardNo { get; set; }
		[Column("PATIENTNAME")]
		public string PatientName { get; set; }
		[Column("ISFINISH")]
		public int IsFinish { get; set; }
		[Column("CHECKTYPE")]
		public string CheckType { get; set; }
		[Column("CHECKPART")]
		public string CheckPart { get; set; }
		[Column("PATIENTSOURCE")]
		public string PatientSource { get; set; }
		/// <summary>
		/// TypeName fixes the column as decimal(18, 4): 14 digits before the point and 4 after, so
		/// 12345678901234.5678 is the widest value that fits.
		/// </summary>
		[Column("CHECKFEE", TypeName = "decimal(18, 4)")]
		public decimal CheckFee { get; set; }
		[Column("DEPTNAME")]
		public string DeptName { get; set; }
		[Column("DOCTORNAME")]
		public string DoctorName { get; set; }
		[Column("PUSHRECORDSTATE")]
		public int PushRecordState { get; set; }
		[Column("PUSHID")]
		public int PushID { get; set; }
		[Column("ERRORMSG")]
		public string ErrorMsg { get; set; }
		/// <summary>
		/// PushTime and RegTime are nullable, so a NULL in either column loads as null.
		/// </summary>
		[Column("PUSHTIME")]
		public DateTime? PushTime { get; set; }
		[Column("REGTIME")]
		public DateTime? RegTime { get; set; }
	}
}
