/*
 * Maps each row of GREENCHANNEL_APP to an object covering patient identity and contacts, a
 * REASONID with its reason text, an approval amount and time limits, the department and staff,
 * approval data, and a home address split into parts. REASONID, REASON, APPROVALAMOUNT, LIMITHOUR
 * and REPAYMENTDAY share names with GREENCHANNEL_REASON columns, and APPID shares its name with a
 * GREENCHANNEL_DIAS column. No navigation property links these classes, so any matching between
 * them is left to queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("GREENCHANNEL_APP")]
	public class GreenChannel_App : Entity
	{		
		public GreenChannel_App()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

		[Column("APPID")]
		public string AppID { get; set; }

		[Column("CARDNO")]
		public string CardNo { get; set; }

		[Column("PATIENTID")]
		public string PatientID { get; set; }

		[Column("PATIENTNAME")]
		public string PatientName { get; set; }

		[Column("REALNAME")]
		public string RealName { get; set; }

		/// <summary>
		/// Birthday, AppTime, RegistTime and ApprovalTime are nullable, so rows without these
		/// values load as null.
		/// </summary>
		[Column("BIRTHDAY")]
		public DateTime? Birthday { get; set; }

		[Column("SEX")]
		public string Sex { get; set; }

		[Column("IDCARD")]
		public string IDCard { get; set; }

		[Column("APPTIME")]
		public DateTime? AppTime { get; set; }

		[Column("REGISTTIME")]
		public DateTime? RegistTime { get; set; }

		[Column("PHONE")]
		public string Phone { get; set; }

		[Column("REASONID")]
		public string ReasonID { get; set; }

		[Column("REASON")]
		public string Reason { get; set; }

		/// <summary>
		/// decimal(18, 4) allows up to 14 integer digits and 4 decimal places, so 1500 is stored as
		/// 1500.0000.
		/// </summary>
		[Column("APPROVALAMOUNT",TypeName="decimal(18, 4)")]
		public decimal ApprovalAmount { get; set; }

		[Column("PATIENTRELATION")]
		public string PatientRelation { get; set; }

		[Column("CONTACTSNAME")]
		public string ContactsName { get; set; }

		[Column("CONTACTSPHONE")]
		public string ContactsPhone { get; set; }

		[Column("PATIENTSOURCE")]
		public string PatientSource { get; set; }

		[Column("DEPTID")]
		public string DeptID { get; set; }

		[Column("DEPTNAME")]
		public string DeptName { get; set; }

		[Column("CARNUMBER")]
		public string CarNumber { get; set; }

		[Column("POLICESIGNAL")]
		public string PoliceSignal { get; set; }

		[Column("DEPARTMENT")]
		public string Department { get; set; }

		[Column("DOCTORID")]
		public string DoctorID { get; set; }

		[Column("DOCTORNAME")]
		public string DoctorName { get; set; }

		[Column("NURSEID")]
		public string NurseID { get; set; }

		[Column("NURSENAME")]
		public string NurseName { get; set; }

		/// <summary>
		/// RecordState, RepaymentDay and LimitHour are non-nullable ints, so a new instance reads 0
		/// for each until it is set.
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

		[Column("APPROVALTIME")]
		public DateTime? ApprovalTime { get; set; }

		[Column("APPROVEDBYID")]
		public string ApprovedByID { get; set; }

		[Column("APPROVEDBY")]
		public string ApprovedBy { get; set; }

		[Column("REPAYMENTDAY")]
		public int RepaymentDay { get; set; }

		[Column("LIMITHOUR")]
		public int LimitHour { get; set; }

		[Column("PROVINCE")]
		public string Province { get; set; }

		[Column("CITY")]
		public string City { get; set; }

		/// <summary>
		/// The property Countycode maps to the column COUNTYCODE; the attribute, not the property's
		/// spelling, decides the column.
		/// </summary>
		[Column("COUNTYCODE")]
		public string Countycode { get; set; }

		[Column("TOWN")]
		public string Town { get; set; }

		[Column("COMMUNITY")]
		public string Community { get; set; }

		[Column("HOME_ADDRESS")]
		public string Home_Address { get; set; }

	}
}
