/*
 * Maps rows of the database view VIEW_DOC_TREATFEEITEM onto properties through Table and Column
 * attributes, one property per column. Each row pairs a visit's identifiers, namely the outpatient
 * number, patient and clinic record, with one charged item: its income project, item nature,
 * inspection type, item type, item ID and name, plus quantity, selling price and total cost.
 * Quantity, SellingPrice and TotalCost are mapped as decimal(18, 4), keeping four decimal places,
 * while TotalFee has no TypeName and takes the provider's default decimal mapping. The class
 * derives from ViewEntity and adds no logic of its own.
 */
using BRIVOVIO.Common.Model;
namespace BRIVOVIO.Common.Model.View.Doctor
{
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// VIEW_DOC_TREATFEEITEM
    /// </summary>
    [Table("VIEW_DOC_TREATFEEITEM")]
    public class View_Doc_TreatFeeItem : ViewEntity
    {
        /// <summary>
        /// The constructor is empty, so every property starts at its type default: decimals and
        /// ItemType are 0, and strings are null until a row is loaded.
        /// </summary>
        public View_Doc_TreatFeeItem()
        {

        }
        #region 自动列
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// OUTPATIENTNO
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// PATIENTID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// CLINICEMRID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// TOTALFEE
        /// </summary>
        [Column("TOTALFEE")]
        public decimal TotalFee { get; set; }

        /// <summary>
        /// MEDICALID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// INCOMEPROJECTID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// INCOMEPROJECTNAME
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        /// <summary>
        /// ITEMNATUREID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// INSPECTIONTYPEID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// TOTALCOST
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// QUANTITY
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// SELLINGPRICE
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// ITEMTYPE
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// ITEMID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// ITEMNAME
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        #endregion
    }
}
