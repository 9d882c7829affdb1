/*
 * Maps rows of the view VIEW_DRUGUSAGE_NARCOTIC_INHOS through DataAnnotations Table and Column
 * attributes. Its property set, names and types match View_DrugUsage_Narcotic exactly, but the two
 * share no base type other than ViewEntity. A row of one therefore cannot be passed where the
 * other is expected without copying each field. An edit to one column list has to be repeated in
 * the other for the two shapes to stay alike.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_DRUGUSAGE_NARCOTIC_INHOS")]
    public class View_DrugUsage_Narcotic_InHos: ViewEntity
    {
        /// <summary>
        /// Sets nothing, so strings stay null and ID, Age and Quantity stay zero until the mapper
        /// fills them.
        /// </summary>
        public View_DrugUsage_Narcotic_InHos()
        {
        }

        	[Column("ID")]
        	public int ID { get; set; }
        	[Column("PATIENTID")]
        	public string PatientID { get; set; }
        	[Column("PATIENTNAME")]
        	public string PatientName { get; set; }
        	[Column("SEX")]
        	public string Sex { get; set; }
        	[Column("AGE")]
        	public int Age { get; set; }
        	[Column("AGEUNIT")]
        	public string AgeUnit { get; set; }
        	[Column("IDCARD")]
        	public string IDCard { get; set; }
        	[Column("MEDICALID")]
        	public string MedicalID { get; set; }
        	[Column("ORG_CODE")]
        	public string Org_Code { get; set; }
        	[Column("OUTPATIENTNO")]
        	public string OutPatientNo { get; set; }
        	[Column("DOCTORID")]
        	public string DoctorID { get; set; }
        	[Column("DOCTORNAME")]
        	public string DoctorName { get; set; }
        	[Column("DEPTID")]
        	public string DeptID { get; set; }
        	[Column("DEPTNAME")]
        	public string DeptName { get; set; }
        	/// <summary>
        	/// Nullable, so an empty settlement date in the view comes through as null; the date
        	/// type stores only the day.
        	/// </summary>
        	[Column("SETTLEMENTDATE", TypeName = "date")]
        	public System.Nullable<System.DateTime> SettlementDate { get; set; }
        	[Column("DIAGNOSISNAME")]
        	public string DiagnosisName { get; set; }
        	[Column("ITEMID")]
        	public string ItemID { get; set; }
        	[Column("ITEMNAME")]
        	public string ItemName { get; set; }
        	[Column("UNITID")]
        	public string UnitID { get; set; }
        	/// <summary>
        	/// This is a whole-number int, and it has to be read together with UnitID and UnitName
        	/// to know what is being counted.
        	/// </summary>
        	[Column("QUANTITY")]
        	public int Quantity { get; set; }
        	[Column("UNITNAME")]
        	public string UnitName { get; set; }
        	[Column("RECHECKPHARMACIST")]
        	public string RecheckPharmacist { get; set; }
        	[Column("OPERATOR")]
        	public string Operator { get; set; }
        	[Column("TOXICOLOGYCLASSID")]
        	public string ToxicologyClassID { get; set; }
        	[Column("MENTALLEVE")]
        	public string Mentalleve { get; set; }
    }
}
