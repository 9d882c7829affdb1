/*
 * Binds rows of VIEW_PHARMACY_SIMPLEACCTW to a ViewEntity subclass through Column attributes. Its
 * columns match View_Pharmacy_SimpleAcct's except that it has no IsWard or DrugName, so code that
 * fills one type from the other must skip those two properties. Its dispensing time is nullable,
 * while its record state and ID are non-nullable ints. The class holds values only.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Only this string decides the database object queried.
	/// </summary>
	[Table("VIEW_PHARMACY_SIMPLEACCTW")]
	public class View_Pharmacy_SimpleAcctW : ViewEntity 
	{
		
		public View_Pharmacy_SimpleAcctW()
		{}
		#region Model

		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		[Column("DEPTID")]
		public string DeptID { get; set; }
		[Column("BILLDEPTID")]
		public string BillDeptID { get; set; }
		[Column("BILLDEPTNAME")]
		public string BillDeptName { get; set; }
		[Column("MEDICALID")]
		public string MedicalID { get; set; }
		[Column("DISPENSINGID")]
		public string DispensingID { get; set; }
		[Column("DISPENSINGTIME")]
		public System.DateTime? DispensingTime { get; set; }
		[Column("CHARGESERIALNO")]
		public string ChargeSerialNo { get; set; }
		/// <summary>
		/// Non-nullable int, so a NULL state in a row cannot be represented in this property.
		/// </summary>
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
		/// Decimal with four fractional digits; the class stores the price as read and derives
		/// nothing from it and Quantity.
		/// </summary>
		[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal SellingPrice { get; set; }
		[Column("TOXICOLOGYCLASSNAME")]
		public string ToxicologyClassName { get; set; }
		[Column("TOXICOLOGYCLASSID")]
		public string ToxicologyClassID { get; set; }
		[Column("ANTIBIOTICID")]
		public string AntibioticID { get; set; }
		[Column("ANTIBIOTICNAME")]
		public string AntibioticName { get; set; }
		[Column("MENTALLEVE")]
		public string Mentalleve { get; set; }
		[Column("MENTALLEVENAME")]
		public string MentalleveName { get; set; }

		#endregion Model
	}
}
