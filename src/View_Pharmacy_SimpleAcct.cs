/*
 * Binds rows of VIEW_PHARMACY_SIMPLEACCT to a ViewEntity subclass, with one property per column,
 * each named by its Column attribute. It carries dispensing, charge and drug columns together with
 * toxicology, antibiotic and Mentalleve ID and name pairs. Compared with View_Pharmacy_SimpleAcctW
 * it adds IsWard and DrugName. The class has no logic of its own.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// This string alone selects the database object read.
	/// </summary>
	[Table("VIEW_PHARMACY_SIMPLEACCT")]
	public class View_Pharmacy_SimpleAcct : ViewEntity 
	{
		
		public View_Pharmacy_SimpleAcct()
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
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		[Column("SENDOUTID")]
		public string SendOutID { get; set; }
		[Column("ID")]
		public int ID { get; set; }
		/// <summary>
		/// Plain int flag; nothing here turns it into a bool or limits its values.
		/// </summary>
		[Column("ISWARD")]
		public int IsWard { get; set; }
		[Column("DRUGID")]
		public string DrugID { get; set; }
		[Column("DRUGNAME")]
		public string DrugName { get; set; }
		/// <summary>
		/// Quantity and SellingPrice are kept apart at four decimal places; no line total is
		/// computed here.
		/// </summary>
		[Column("QUANTITY", TypeName = "decimal(18, 4)")]
		public decimal Quantity { get; set; }
		[Column("UNITID")]
		public string UnitID { get; set; }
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
