/*
 * Maps each row of the VIEW_DRUGPURCHASEDETAIL database view to one object through data-annotation
 * attributes. The Table attribute names the view, and each Column attribute binds a property to an
 * exact column name, so a property's name may differ from its column's. The class holds no logic:
 * a data-access layer creates an instance, fills the properties and hands it to callers. Every
 * field is an independent auto-property with no checks across fields. Money and quantity fields
 * carry an explicit decimal(18, 4) column type, while the audit dates are nullable.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_DRUGPURCHASEDETAIL")]
    public class View_DrugPurchaseDetail : ViewEntity
    {
        /// <summary>
        /// Empty parameterless constructor. Every property starts at its type default (null
        /// strings, 0, 0m, null dates) until a reader assigns it.
        /// </summary>
        public View_DrugPurchaseDetail()
        {
        }

        /// <summary>
        /// Binding goes by the string in each Column attribute, which must match the view's column
        /// exactly. Renaming the property leaves the binding intact, but changing the string breaks
        /// it.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PURCHASENO")]
        public string PurchaseNo { get; set; }

        [Column("ITEMNO")]
        public int ItemNo { get; set; }

        [Column("DRUGVARIETIESNAME")]
        public string DrugVarietiesName { get; set; }

        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }

        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }

        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        [Column("DRUGID")]
        public string DrugID { get; set; }

        [Column("DRUGNAME")]
        public string DrugName { get; set; }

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
        /// decimal(18, 4) allows 18 digits in total with 4 after the point, so the largest value is
        /// 99999999999999.9999 and 12.5 is held as 12.5000.
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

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

        [Column("EBATCHNUMBER")]
        public string EBatchNumber { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// Nullable, so a row with no UPDATE_TIME value can still be read as null; the int fields
        /// around it, such as IsDel, have no null slot.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// Plain int, unlike the decimal quantities. It has no TypeName, so its column type is left
        /// to the mapper's default for int.
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }

        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }

        /// <summary>
        /// Both totals are read from the view as stored. Nothing in this class derives them from a
        /// price and a quantity, so they are not recomputed if SellingPrice, BuyingPrice or a
        /// quantity is changed on the object.
        /// </summary>
        [Column("SELLINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingTotalPrice { get; set; }

        [Column("BUYINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingTotalPrice { get; set; }       

        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }

        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }

        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        [Column("ORIGINPLACEID")]
        public string OriginPlaceID { get; set; }

        [Column("ORIGINPLACENAME")]
        public string OriginPlaceName { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("CHINESEREMARK")]
        public string ChineseRemark { get; set; }

        [Column("REMARK")]
        public string Remark { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }

        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }

    }
}
