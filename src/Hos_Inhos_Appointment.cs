/*
 * Maps each row of HOS_INHOS_APPOINTMENT onto this class through data-annotation attributes. Each
 * property is bound by the string in its Column attribute, so renaming a property keeps its
 * column, but editing that string moves the property to a different column. Diagnosis and ward
 * rows in other tables carry the same AppointmentNo. They are joined to this row by that value
 * only, since no navigation property or key attribute is declared here.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	///<summary>
	///预约记录表
	///</summary>
	[Table("HOS_INHOS_APPOINTMENT")]
	public class Hos_Inhos_Appointment : Entity
	{
		/// <summary>
		/// The constructor sets nothing. A new instance has null strings, zero ints and decimal,
		/// DateTime.MinValue in AppointmentDate, and null in every nullable date.
		/// </summary>
		public Hos_Inhos_Appointment()
		{
		}
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		[Column("PYM")]
		public string PYM { get; set; }
		[Column("WBM")]
		public string WBM { get; set; }
		[Column("APPOINTMENTNO")]
		public string AppointmentNo { get; set; }
		/// <summary>
		/// AppointmentDate is the only non-nullable date here. An instance that never had it set
		/// holds DateTime.MinValue rather than null.
		/// </summary>
		[Column("APPOINTMENTDATE")]
		public DateTime AppointmentDate { get; set; }
		[Column("NATUREID")]
		public int NatureID { get; set; }
		[Column("INSTYPEID")]
		public string InsTypeID { get; set; }
		[Column("PATIENTID")]
		public string PatientID { get; set; }
		[Column("CARDNO")]
		public string CardNo { get; set; }
		[Column("NAME")]
		public string Name { get; set; }
		[Column("SEX")]
		public string Sex { get; set; }
		[Column("IDTYPE")]
		public string IdType { get; set; }
		[Column("IDCARD")]
		public string IdCard { get; set; }
		/// <summary>
		/// BirthDate is a string, not a DateTime. The model neither parses nor checks it, so its
		/// format is whatever the writer stored.
		/// </summary>
		[Column("BIRTHDATE")]
		public string BirthDate { get; set; }
		[Column("CONTACTPERSONTYPE")]
		public string ContactPersonType { get; set; }
		[Column("CONTACTPERSONNAME")]
		public string ContactPersonName { get; set; }
		[Column("CONTRACTPERSONPHONE")]
		public string ContractPersonPhone { get; set; }
		[Column("PHONE")]
		public string Phone { get; set; }
		[Column("PROVINCE")]
		public string Province { get; set; }
		[Column("CITY")]
		public string City { get; set; }
		[Column("COUNTYCODE")]
		public string Countycode { get; set; }
		[Column("TOWN")]
		public string Town { get; set; }
		[Column("COMMUNITY")]
		public string Community { get; set; }
		[Column("ADDRDTI")]
		public string AddrDti { get; set; }
		[Column("ADDR")]
		public string Addr { get; set; }
		[Column("OCCUPATION")]
		public string Occupation { get; set; }
		[Column("MARRIED")]
		public string Married { get; set; }
		[Column("DOCTORID")]
		public string DoctorID { get; set; }
		[Column("DOCTORNAME")]
		public string DoctorName { get; set; }
		[Column("DEPTID")]
		public string DeptID { get; set; }
		[Column("DEPTNAME")]
		public string DeptName { get; set; }
		[Column("CLINICIMPID")]
		public string ClinicImpID { get; set; }
		[Column("CLINICIMPNAME")]
		public string ClinicImpName { get; set; }
		[Column("INHOSIMPID")]
		public string InhosImpID { get; set; }
		[Column("INHOSIMPNAME")]
		public string InhosImpName { get; set; }
		[Column("APPOINTMENTWARDID")]
		public string AppointmentWardID { get; set; }
		[Column("APPOINTMENTWARDNAME")]
		public string AppointmentWardName { get; set; }
		/// <summary>
		/// TypeName fixes the column at precision 18 and scale 4. That allows at most 14 digits
		/// before the point and 4 after it, so 1234.5 is stored as 1234.5000.
		/// </summary>
		[Column("ADVANCEPAYMENT", TypeName = "decimal(18, 4)")]
		public decimal AdvancePayment { get; set; }
		[Column("REGISTERTYPE")]
		public string RegisterType { get; set; }
		[Column("FAMILYPLANCARDNO")]
		public string FamilyPlanCardNo { get; set; }
		[Column("FERTILITYTYPE")]
		public string FertilityType { get; set; }
		[Column("FAMILYPLANOPTYPE")]
		public string FamilyPlanOpType { get; set; }
		/// <summary>
		/// This and the other int columns below are plain ints, so 0 is both the default and a real
		/// stored value. The model puts no range on any of them.
		/// </summary>
		[Column("ISBEARINGLATE")]
		public int IsBearingLate { get; set; }
		[Column("ISBEARINGPRETERM")]
		public int IsBearingPreterm { get; set; }
		[Column("PREGNANCYWEEK")]
		public int PregnancyWeek { get; set; }
		[Column("FETALNUMBER")]
		public int FetalNumber { get; set; }
		[Column("FETUSNUMBER")]
		public int FetusNumber { get; set; }
		[Column("FAMILYPLANDATE")]
		public DateTime? FamilyPlanDate { get; set; }
		[Column("ISPRINT")]
		public int IsPrint { get; set; }
		[Column("PRINTTIME")]
		public DateTime? PrintTime { get; set; }
		/// <summary>
		/// RecordState is an unconstrained int. The values it may take are not enforced anywhere in
		/// this class.
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		[Column("DAYSURGERY")]
		public int DaySurgery { get; set; }
		[Column("CANCELREMARK")]
		public string CancelRemark { get; set; }
		[Column("CANCELUSERID")]
		public string CancelUserID { get; set; }
		[Column("CANCELUSERNAME")]
		public string CancelUserName { get; set; }
		/// <summary>
		/// InHosDate is nullable, so a missing date reads as null and not as a sentinel value.
		/// </summary>
		[Column("INHOSDATE")]
		public DateTime? InHosDate { get; set; }
		[Column("INPATIENTNO")]
		public string InpatientNo { get; set; }
		[Column("RECDEPTID")]
		public string RecDeptID { get; set; }
		[Column("RECDEPTNAME")]
		public string RecDeptName { get; set; }
		[Column("STATDEPTID")]
		public string StatDeptID { get; set; }
		[Column("STATDEPTNAME")]
		public string StatDeptName { get; set; }
		[Column("APPOINTSOURCENO")]
		public string AppointSourceNo { get; set; }
		[Column("ISCROSSRECDEPT")]
		public int IsCrossRecDept { get; set; }
		[Column("ISTRAUMA")]
		public int IsTrauma { get; set; }
		[Column("OUTPATIENTNO")]
		public string OutpatientNo { get; set; }

	}
}
