/*
 * Maps rows of the view VIEW_DRUG_ACCTSTORAGE to objects through DataAnnotations Table and Column
 * attributes, with no logic or shared state. Each row gives a drug in one department together with
 * its stock count and price in each of three units.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_DRUG_ACCTSTORAGE")]
    public class View_Drug_AcctStorage: ViewEntity
    {
        public View_Drug_AcctStorage()
        {
        }

        	[Column("ID")]
        	public int ID { get; set; }
        	[Column("ORG_CODE")]
        	public string Org_Code { get; set; }
        	[Column("DEPTID")]
        	public string DeptID { get; set; }
        	[Column("DRUGID")]
        	public string DrugID { get; set; }
        	[Column("DRUGNAME")]
        	public string DrugName { get; set; }
        	[Column("PHARMACYSTOREUNIT")]
        	public string PharmacyStoreUnit { get; set; }
        	[Column("PHARMACYSTOREUNITNAME")]
        	public string PharmacyStoreUnitName { get; set; }
        	[Column("OUTPATIENTUNIT")]
        	public string OutpatientUnit { get; set; }
        	[Column("OUTPATIENTUNITNAME")]
        	public string OutpatientUnitName { get; set; }
        	[Column("INPATIENTUNIT")]
        	public string InpatientUnit { get; set; }
        	[Column("INPATIENTUNITNAME")]
        	public string InpatientUnitName { get; set; }
        	/// <summary>
        	/// These three counts are plain int, each paired with the unit and unit name columns
        	/// above, so a count only has meaning next to its own unit.
        	/// </summary>
        	[Column("PHARMACYQUANTITY")]
        	public int PharmacyQuantity { get; set; }
        	[Column("OUTPATIENTQUANTITY")]
        	public int OutpatientQuantity { get; set; }
        	[Column("INPATIENTQUANTITY")]
        	public int InpatientQuantity { get; set; }
        	[Column("DRUGCLASSID")]
        	public string DrugClassID { get; set; }
        	/// <summary>
        	/// All three prices are decimal(18, 4), allowing at most 14 digits before the point and
        	/// 4 after it.
        	/// </summary>
        	[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        	public decimal SellingPrice { get; set; }
        	[Column("INSELLINGPRICE", TypeName = "decimal(18, 4)")]
        	public decimal InSellingPrice { get; set; }
        	[Column("OUTSELLINGPRICE", TypeName = "decimal(18, 4)")]
        	public decimal OutSellingPrice { get; set; }
    }
}
