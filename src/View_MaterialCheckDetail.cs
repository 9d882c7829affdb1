/*
 * Carries one row of the VIEW_MATERIALCHECKDETAIL view per object, binding each property to the
 * column named in its Column attribute. Each line is keyed by an input number and an item number
 * and describes one drug batch. It holds the batch's identifiers and display names, packaging,
 * unit codes with their names, manufacturer, supplier and storage location. Quantities run in
 * three kinds for the pharmacy, outpatient and inpatient units, and each is paired with an
 * INPUT-prefixed column. Unit and total prices and several free-text result fields follow. Only
 * the two batch dates and the audit times are nullable.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    //物资盘点通知明细表（视图）
    [Table("VIEW_MATERIALCHECKDETAIL")]
    public class View_MaterialCheckDetail : ViewEntity
    {
        /// <summary>
        /// Leaves every property at its type default, so a line created in code starts with zero
        /// quantities and prices and null text until it is filled.
        /// </summary>
        public View_MaterialCheckDetail() { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; } 

        [Column("INPUTNO")]
        public string InputNo { get; set; } 

        [Column("PYM")]
        public string PYM { get; set; } 

        [Column("WBM")]
        public string WBM { get; set; } 

        [Column("ITEMNO")]
        public int ItemNo { get; set; } 

        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; } 

        [Column("DRUGVARIETIESNAME")]
        public string DrugVarietiesName { get; set; } 

        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; } 

        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; } 

        [Column("DRUGSPECIFICATION")]
        public string DrugSpecification { get; set; } 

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
        /// Unlike the drug storage and application views, quantities here are int, so fractional
        /// amounts cannot be held in these properties.
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }

        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }

        /// <summary>
        /// The INPUT-prefixed quantities sit beside the view's own quantities column for column,
        /// one per unit kind; the inpatient pair is declared further down.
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
        /// Both unit prices carry four decimal places at precision 18, and the total price columns
        /// further down use the same mapping.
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

        [Column("EBATCHNUMBER")]
        public string EBatchNumber { get; set; } 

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
        /// Held as an int, so only whole-number conversion ratios are represented.
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }

        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; } 

        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; } 

        /// <summary>
        /// These totals are read from the view as columns, and the class does not compute them from
        /// unit price and quantity.
        /// </summary>
        [Column("SELLINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingTotalPrice { get; set; }

        [Column("BUYINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingTotalPrice { get; set; }

        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; } 

        /// <summary>
        /// The inpatient quantity, its input counterpart, and the inpatient unit code and name are
        /// declared here, apart from the pharmacy and outpatient fields above, but they are mapped
        /// the same way.
        /// </summary>
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }

        [Column("INPUTINPATIENTQUANTITY")]
        public int InputInpatientQuantity { get; set; }

        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; } 

        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; } 

        [Column("CHECKCONCLUSION")]
        public string CheckConclusion { get; set; } 

        [Column("QUANTITYSTATUS")]
        public string QuantityStatus { get; set; } 

        [Column("CHECKNO")]
        public string CheckNo { get; set; } 

        [Column("ORIGINPLACEID")]
        public string OriginPlaceID { get; set; } 

        [Column("ORIGINPLACENAME")]
        public string OriginPlaceName { get; set; } 

        [Column("MAINTENANCE")]
        public string Maintenance { get; set; } 

        [Column("OPERATORID")]
        public string OperatorID { get; set; } 

        [Column("HANDLERESULT")]
        public string HandleResult { get; set; } 

        [Column("LOCATIONID")]
        public string LocationID { get; set; } 

        [Column("LOCATIONNAME")]
        public string LocationName { get; set; } 

        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; } 

        [Column("NEWQUANTITY")]
        public int NewQuantity { get; set; }

        [Column("MAINTENANCEMETHOD")]
        public string MaintenanceMethod { get; set; } 

        [Column("MAINTENANCEFOCUS")]
        public string MaintenanceFocus { get; set; } 

    }

}
