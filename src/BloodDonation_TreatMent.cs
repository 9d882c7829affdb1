/*
 * Maps each row of BLOODDONATION_TREATMENT to an object holding patient and certificate strings,
 * treatment details, the hospital and its location, and one decimal amount. Two timestamps are
 * nullable, while TREATMENTTIME is a plain string, so this class does no date parsing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BLOODDONATION_TREATMENT")]
	public class BloodDonation_TreatMent : Entity
	{		
		public BloodDonation_TreatMent()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("PATIENTID")]
		public string PatientID { get; set; }

		/// <summary>
		/// This is nullable, so a row with no value in this column loads as null rather than as a
		/// default date.
		/// </summary>
		[Column("OPERTIME")]
		public DateTime? OperTime { get; set; }

		[Column("SETTLEMENTDATE")]
		public DateTime? SettlementDate { get; set; }

		[Column("CHARGESERIALNO")]
		public string ChargeSerialNo { get; set; }

		[Column("OUTPATIENTNO")]
		public string OutpatientNo { get; set; }

		[Column("CERTTYPE")]
		public string CertType { get; set; }

		[Column("CERTNO")]
		public string CertNo { get; set; }

		[Column("CERTNAME")]
		public string CertName { get; set; }

		[Column("SEX")]
		public string Sex { get; set; }

		[Column("TREATMENTCATEGORY")]
		public string TreatmentCategory { get; set; }

		[Column("TREATMENTTIME")]
		public string TreatmentTime { get; set; }

		[Column("TREATMENTDEPART")]
		public string TreatmentDepart { get; set; }

		/// <summary>
		/// decimal(18, 4) allows 14 digits before the point and 4 after; for example, 25.5 is
		/// stored as 25.5000.
		/// </summary>
		[Column("DIRECTFREE",TypeName="decimal(18, 4)")]
		public decimal DirectFree { get; set; }

		[Column("HOSPITALNAME")]
		public string HospitalName { get; set; }

		[Column("HOSPITALLEVEL")]
		public string HospitalLevel { get; set; }

		[Column("HOSPITALTYPE")]
		public string HospitalType { get; set; }

		[Column("CITY")]
		public string City { get; set; }

		[Column("DISTRICT")]
		public string District { get; set; }

	}
}
