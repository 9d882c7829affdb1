/*
 * Binds rows of VIEW_PHARMACY_SIMPLEACCTALL to a ViewEntity subclass. Each property is attached to
 * a column by its Column attribute. Unlike View_Pharmacy_SimpleAcct it has no BillDeptID or
 * toxicology, antibiotic and Mentalleve columns, and it adds patient, mobile, doctor and operator
 * columns. It holds values only and does no processing.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Editing this string changes which database object the class reads.
	/// </summary>
	[Table("VIEW_PHARMACY_SIMPLEACCTALL")]
	public class View_Pharmacy_SimpleAcctAll : ViewEntity 
	{
		
		public View_Pharmacy_SimpleAcctAll()
		{}
		#region Model

		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		[Column("DEPTID")]
		public string DeptID { get; set; }
		[Column("MEDICALID")]
		public string MedicalID { get; set; }
		[Column("DISPENSINGID")]
		public string DispensingID { get; set; }
		[Column("DISPENSINGTIME")]
		public System.DateTime? DispensingTime { get; set; }
		[Column("CHARGESERIALNO")]
		public string ChargeSerialNo { get; set; }
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		[Column("SENDOUTID")]
		public string SendOutID { get; set; }
		[Column("ID")]
		public int ID { get; set; }
		[Column("DRUGID")]
		public string DrugID { get; set; }
		[Column("QUANTITY", TypeName = "decimal(18, 4)")]
		public decimal Quantity { get; set; }
		[Column("UNITID")]
		public string UnitID { get; set; }
		/// <summary>
		/// Patient, mobile, doctor and operator values arrive as plain strings with no format
		/// check, and they are null where the column is empty.
		/// </summary>
		[Column("PATIENTNAME")]
		public string PatientName { get; set; }
		[Column("MOBILE")]
		public string Mobile { get; set; }
		[Column("DOCTORNAME")]
		public string DoctorName { get; set; }
		[Column("BILLDEPTNAME")]
		public string BillDeptName { get; set; }
		[Column("PATIENTID")]
		public string PatientID { get; set; }
		[Column("OPERATOR")]
		public string Operator { get; set; }
		/// <summary>
		/// Stored as decimal(18, 4) like Quantity, so multiplying the two can give up to eight
		/// fractional digits, which the four-place columns could not hold.
		/// </summary>
		[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal SellingPrice { get; set; }

		#endregion Model
	}
}
