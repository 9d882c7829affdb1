/*
 * Represents one row of VIEW_MATERIALEXPORTDETAIL as a data-only object. The Table attribute
 * selects the source, and every property is bound to a column by the name in its Column attribute,
 * so renaming a property leaves its column binding unchanged. Changing an attribute string, by
 * contrast, points the property at a different column, which must exist in the source.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_MATERIALEXPORTDETAIL")]
    public class View_MaterialExportDetail : ViewEntity
    {
        /// <summary>
        /// Public parameterless constructor that assigns nothing. Every int and decimal field
        /// starts at zero, and every string and DateTime? field starts at null.
        /// </summary>
        public View_MaterialExportDetail() { }
    
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("OUTPUTNO")]
        public string OutputNo { get; set; }
        /// <summary>
        /// Neither OutputNo nor ItemNo has any range, length or uniqueness check here, because the
        /// attributes only name columns.
        /// </summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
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
        /// <summary>
        /// The pharmacy, outpatient and output quantity fields are int, so only whole counts can be
        /// held and a fractional amount cannot be represented.
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        [Column("OUTPUTPHARMACYQUANTITY")]
        public int OutputPharmacyQuantity { get; set; }
        [Column("OUTPUTOUTPATIENTQUANTITY")]
        public int OutputOutpatientQuantity { get; set; }
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// Unit prices and the totals below share decimal(18, 4). That means 18 digits, 4 of them
        /// decimals, so 99999999999999.9999 is the largest value that fits.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        [Column("REALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal RealBuyingPrice { get; set; }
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
        /// The class does not check this ratio against zero or negative values; whatever integer
        /// the source holds is carried as it stands.
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
        /// <summary>
        /// The three totals are separate columns, not computed from unit prices and quantities in
        /// this class, so setting a price here does not change them.
        /// </summary>
        [Column("SELLINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingTotalPrice { get; set; }
        [Column("BUYINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingTotalPrice { get; set; }
        [Column("REALBUYINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal RealBuyingTotalPrice { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        [Column("OUTPUTINPATIENTQUANTITY")]
        public int OutputInpatientQuantity { get; set; }
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// AuditTime may be null, but AuditMark, being a non-nullable int, always holds a number,
        /// zero on a new instance.
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }
        [Column("RECEIVERDEPTID")]
        public string ReceiverDeptID { get; set; }
        [Column("OUTPUTCLASSID")]
        public string OutputClassID { get; set; }
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// ManagementClass is the only int? in this class, so here null stays distinct from zero,
        /// unlike every other integer field.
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
        /// NoteNumber is held as text, so no numeric parsing or formatting is applied to it.
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }

    }
}
