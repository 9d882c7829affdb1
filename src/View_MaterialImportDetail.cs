/*
 * Gives rows of VIEW_MATERIALIMPORTDETAIL a typed shape: the Table attribute picks the source, and
 * each Column attribute ties one property to the column whose name it spells out. The row closely
 * mirrors the export detail, but it carries InputNo, input quantities, VoucherNo, InputClassID and
 * InputStatisticsID in place of the output fields. No member holds logic, so the class is only as
 * correct as its attribute strings.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_MATERIALIMPORTDETAIL")]
    public class View_MaterialImportDetail : ViewEntity
    {
        /// <summary>
        /// Empty constructor: numeric fields start at zero and strings and nullable dates start at
        /// null until a mapper or caller fills them.
        /// </summary>
        public View_MaterialImportDetail() { }
    
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// InputNo and ItemNo are plain values with no key or uniqueness constraint declared in
        /// this class.
        /// </summary>
        [Column("INPUTNO")]
        public string InputNo { get; set; }
        [Column("ITEMNO")]
        public int ItemNo { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }
        [Column("PACKAGESPECIFICATION")]
        public string PackageSpecification { get; set; }
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        /// <summary>
        /// The input quantities are whole numbers like the stock quantities above them. No relation
        /// between the two sets is enforced here.
        /// </summary>
        [Column("INPUTPHARMACYQUANTITY")]
        public int InputPharmacyQuantity { get; set; }
        [Column("INPUTOUTPATIENTQUANTITY")]
        public int InputOutpatientQuantity { get; set; }
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// SellingPrice and BuyingPrice use decimal(18, 4), so a price such as 12.5 is held as
        /// 12.5000 and at most four decimal places are kept.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        [Column("MANUID")]
        public string ManuID { get; set; }
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        [Column("ID")]
        public int ID { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// This ratio is an int with default zero, and the class places no lower bound on it.
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        /// <summary>
        /// These totals are stored columns rather than derived values; unlike the export detail,
        /// this class has no real buying price or real buying total.
        /// </summary>
        [Column("SELLINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingTotalPrice { get; set; }
        [Column("BUYINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingTotalPrice { get; set; }
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }
        [Column("INPUTINPATIENTQUANTITY")]
        public int InputInpatientQuantity { get; set; }
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }
        [Column("VOUCHERNO")]
        public string VoucherNo { get; set; }
        [Column("INPUTCLASSID")]
        public string InputClassID { get; set; }
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// AuditTime is nullable, while AuditMark further down is a non-nullable int, so a row can
        /// have no audit time yet still carry a numeric mark.
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("INPUTSTATISTICSID")]
        public string InputStatisticsID { get; set; }
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// ManagementClass is the only nullable integer here; a null from the source stays null
        /// instead of becoming zero.
        /// </summary>
        [Column("MANAGEMENTCLASS")]
        public int? ManagementClass { get; set; }
        [Column("DETAILCLASSID")]
        public string DetailClassID { get; set; }
        [Column("DETAILCLASSNAME")]
        public string DetailClassName { get; set; }
        [Column("MATERIALDETAILCLASSNAME")]
        public string MaterialDetailClassName { get; set; }
        [Column("MATERIALDETAILCLASSID")]
        public string MaterialDetailClassID { get; set; }
        [Column("SECONDDETAILCLASSID")]
        public string SecondDetailClassID { get; set; }
        [Column("SECONDDETAILCLASSNAME")]
        public string SecondDetailClassName { get; set; }
        /// <summary>
        /// NoteNumber is kept as a string, like the other identifiers, so its content is not
        /// interpreted.
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }

    }
}
