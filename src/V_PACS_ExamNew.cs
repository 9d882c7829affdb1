/*
 * Maps each row of the V_PACS_EXAMNEW view to one flat object through Table and Column attributes,
 * carrying patient, request, department and doctor columns for an exam record with no logic of its
 * own. Unlike the push view, its int flags and fee are nullable, so NULL columns load as null
 * instead of needing a value. Property names follow the column names loosely, so VERIFYTIME and
 * Regtime must be used exactly as written here.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model{
	/// <summary>
	/// 【视图】检查信息回传[V_PACS_ExamNew]
	/// </summary>
	[Table("V_PACS_EXAMNEW")]
	public class V_PACS_ExamNew:ViewEntity{
	
		[Column("ID")]
		public int ID { get; set; }
		[Column("HISEXAMINEID")]
		public string HisexamineID { get; set; }
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		[Column("EXAMINETYPE")]
		public string ExamineType { get; set; }
		/// <summary>
		/// Nullable here although RecordState is plain int in V_HIS_InterConnection_Push, so code
		/// copying values between the two has to handle null.
		/// </summary>
		[Column("RECORDSTATE")]
		public int? RecordState { get; set; }
		[Column("MEDICALID")]
		public string MedicalID { get; set; }
		[Column("HISID")]
		public string HisID { get; set; }
		[Column("CLINICEMRID")]
		public string ClinicEmrID { get; set; }
		[Column("MEDICALRECORD")]
		public string MedicalRecord { get; set; }
		[Column("INVOICESNO")]
		public string InvoicesNo { get; set; }
		[Column("CARDNO")]
		public string CardNo { get; set; }
		[Column("PATIENTNAME")]
		public string PatientName { get; set; }
		[Column("PATIENTSEX")]
		public string PatientSex { get; set; }
		[Column("IDENTITYCARD")]
		public string IdentityCard { get; set; }
		[Column("PATIENTID")]
		public string PatientID { get; set; }
		/// <summary>
		/// Age and Ageunit are separate string columns; nothing here combines them or turns Age
		/// into a number.
		/// </summary>
		[Column("AGE")]
		public string Age { get; set; }
		[Column("AGEUNIT")]
		public string Ageunit { get; set; }
		[Column("PATIENTADRESS")]
		public string PatientAdress { get; set; }
		[Column("PATIENTPHONE")]
		public string PatientPhone { get; set; }
		[Column("PATIENTCOMPANY")]
		public string PatientCompany { get; set; }
		[Column("CHECKTYPE")]
		public string CheckType { get; set; }
		[Column("CHECKPART")]
		public string CheckPart { get; set; }
		[Column("CHECKPARTCODE")]
		public string CheckPartCode { get; set; }
		[Column("CONTRACTOR")]
		public string Contractor { get; set; }
		/// <summary>
		/// PrecontractTime, Birthdate, VERIFYTIME and Regtime are all nullable, so missing dates
		/// come through as null.
		/// </summary>
		[Column("PRECONTRACTTIME")]
		public DateTime? PrecontractTime { get; set; }
		[Column("BIRTHDATE")]
		public DateTime? Birthdate { get; set; }
		[Column("STAYINSU")]
		public string Stayinsu { get; set; }
		/// <summary>
		/// DiagnoseJson and Diagnose arrive as two independent strings; this class does not parse
		/// the JSON text.
		/// </summary>
		[Column("DIAGNOSEJSON")]
		public string DiagnoseJson { get; set; }
		[Column("DIAGNOSE")]
		public string Diagnose { get; set; }
		[Column("COMPLAIN")]
		public string Complain { get; set; }
		/// <summary>
		/// No TypeName is given, so unlike CheckFee in the push view the column's precision is left
		/// to the provider's default decimal mapping.
		/// </summary>
		[Column("CHECKFEE")]
		public decimal? CheckFee { get; set; }
		[Column("FILMPRINT")]
		public int? FilmPrint { get; set; }
		[Column("EXAMATTENTION")]
		public string ExamAttention { get; set; }
		[Column("EXAMBEDSIDE")]
		public string ExamBedSide { get; set; }
		[Column("PATIENTFLAG")]
		public string PatientFlag { get; set; }
		[Column("DOCADVICE")]
		public string DocAdvice { get; set; }
		[Column("ASSISTEXAMINE")]
		public string AssistExamine { get; set; }
		[Column("PRIVACY")]
		public string Privacy { get; set; }
		[Column("DEPTID")]
		public string DeptID { get; set; }
		[Column("REQOFFICE")]
		public string Reqoffice { get; set; }
		[Column("DOCTORID")]
		public string DoctorID { get; set; }
		[Column("REGISTER")]
		public string Register { get; set; }
		[Column("REQDOCTOR")]
		public string Reqdoctor { get; set; }
		[Column("DOCTORPHONE")]
		public string DoctorPhone { get; set; }
		[Column("INSURANCECARDNO")]
		public string InsuranceCardNo { get; set; }
		[Column("REQURL")]
		public string ReqURL { get; set; }
		[Column("PRECONTRACTADDRESS")]
		public string PrecontractAddress { get; set; }
		/// <summary>
		/// Upper-case property name as it stands; queries must use VERIFYTIME, not a Pascal-cased
		/// form.
		/// </summary>
		[Column("VERIFYTIME")]
		public DateTime? VERIFYTIME { get; set; }
		[Column("REGTIME")]
		public DateTime? Regtime { get; set; }
		[Column("PREGNANCYFLAG")]
		public string Pregnancyflag { get; set; }
		[Column("BEDNO")]
		public string BedNo { get; set; }
		[Column("PATIENTZONE")]
		public string PatientZone { get; set; }
		[Column("ISFINISH")]
		public int? IsFinish { get; set; }
		[Column("STANDARDCODENAME")]
		public string StandardCodeName { get; set; }
		[Column("STANDARDCODE")]
		public string StandardCode { get; set; }
		[Column("PATIENTSOURCE")]
		public string PatientSource { get; set; }
		/// <summary>
		/// IsAutoPush is nullable, and no default is applied when the column is NULL.
		/// </summary>
		[Column("ISAUTOPUSH")]
		public int? IsAutoPush { get; set; }
	}
}
