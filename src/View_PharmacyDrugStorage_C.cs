/*
 * Maps each row of the VIEW_PHARMACYDRUGSTORAGE_C view to one object. Its properties, column
 * strings and decimal types repeat those of View_PharmacyDrugStorage one for one, with a single
 * addition, AuditTime, at the end. The two classes share none of these declarations, so keeping
 * them aligned means editing both. A reader creates instances through the empty constructor and
 * assigns each column by its Column name, with no checks or derived values.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_PHARMACYDRUGSTORAGE_C")]
    public class View_PharmacyDrugStorage_C : ViewEntity
    {
        /// <summary>
        /// Empty constructor. Properties hold their type defaults until assigned.
        /// </summary>
        public View_PharmacyDrugStorage_C()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }



        [Column("DEPTID")]
        public string DeptID { get; set; }



        [Column("DEPTNAME")]
        public string DeptName { get; set; }



        [Column("DRUGID")]
        public string DrugID { get; set; }



        [Column("DRUGNAME")]
        public string DrugName { get; set; }



        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }



        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }



        [Column("LOCATIONID")]
        public string LocationID { get; set; }



        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }



        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }



        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }



        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }



        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// The ratios are plain ints, and this class applies no conversion to the quantity fields.
        /// A 0 is accepted as is.
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }

        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }


        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }



        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }



        /// <summary>
        /// Each quantity is decimal(18, 4): at most 14 integer digits and 4 fractional digits, so
        /// 1234.5678 fits exactly.
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }



        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }



        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }

        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }

        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }


        /// <summary>
        /// Prices carry eight fractional digits, double the quantities' four. A price of 0.12345678
        /// keeps every place, while a quantity column keeps only four.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 8)")]
        public decimal SellingPrice { get; set; }

        [Column("BUYINGPRICE", TypeName = "decimal(18, 8)")]
        public decimal BuyingPrice { get; set; }


        /// <summary>
        /// ID carries no Key attribute in this class.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }


        [Column("ISDEL")]
        public int IsDel { get; set; }



        [Column("UPDATE_BY")]
        public string Update_By { get; set; }



        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }



        [Column("CREATE_BY")]
        public string Create_By { get; set; }



        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }



        [Column("PYM")]
        public string PYM { get; set; }



        [Column("WBM")]
        public string WBM { get; set; }
        
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        [Column("MANUID")]
        public string ManuID { get; set; }

        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        [Column("DOSAGEID")]
        public string DosageID { get; set; }

        [Column("DOSAGENAME")]
        public string DosageName { get; set; }

        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }

        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }

        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }

        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// MainDrugMarker, SkinTestDrug and RecordState are non-nullable ints with no null slot.
        /// The marker and risk fields near the end are int? and may read as null.
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }

        [Column("SKINTESTDRUG")]
        public int SkinTestDrug { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// Nullable dates: a row lacking either value reads as null.
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }

        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }

        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

        [Column("REMARK")]
        public string Remark { get; set; }

        [Column("CHINESEREMARK")]
        public string ChineseRemark { get; set; }

        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        [Column("PROVINCEITEMID")]
        public string ProvinceItemID { get; set; }

        [Column("CURRENCYNAME")]
        public string CurrencyName { get; set; }

        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }

        [Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }

        [Column("REMARK2")]
        public string Remark2 { get; set; }

        [Column("MARKPOSITION2")]
        public int? MarkPosition2 { get; set; }

        [Column("MARKPOSITION")]
        public int? MarkPosition { get; set; }

        [Column("ORIGINADDR")]
        public string OriginAddr { get; set; }

        [Column("HIGHRISK")]
        public int? HighRisk { get; set; }

        /// <summary>
        /// The one column this class has beyond View_PharmacyDrugStorage. It is nullable, so a row
        /// with no AUDITTIME value still reads, as null.
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

    }
}
