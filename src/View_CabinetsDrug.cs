/*
 * Maps each row of the VIEW_CABINETSDRUG view to one object that carries a drug's identity, batch,
 * location, units, ratios, quantities, prices, dates and sync fields side by side. The class holds
 * no logic: the Table attribute names the view, and each Column attribute binds a property to its
 * column, so reads depend on those names matching the view.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_CABINETSDRUG")]
    public class View_CabinetsDrug : ViewEntity
    {
        /// <summary>
        /// The empty constructor leaves strings and DateTime? values null and ints and decimals at
        /// zero until the columns are read in.
        /// </summary>
        public View_CabinetsDrug()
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

        /// <summary>
        /// BatchNumber and BatchNumberStr are both strings mapped to separate columns; the class
        /// does not derive one from the other, so each must come from the view.
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

        [Column("LOCATIONID")]
        public string LocationID { get; set; }

        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }

        /// <summary>
        /// Each unit comes as an ID column and a matching UnitName column; the class keeps no link
        /// between the pair, so changing one property leaves the other as it was read.
        /// </summary>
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

        /// <summary>
        /// Both ratios are ints, so they hold whole-number factors only and default to zero when
        /// unset.
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }

        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
        
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }

        /// <summary>
        /// TypeName decimal(18, 4) fixes the store type at 18 digits with 4 after the point,
        /// leaving up to 14 whole digits; for example 12.5 is held as 12.5000.
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }

        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// BuyingPrice and SellingPrice use the same decimal(18, 4) store type as the quantities,
        /// so prices keep four decimal places.
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// The audit times, like the validity, manufacture and sync dates, are DateTime? so a row
        /// without a value leaves them null rather than at DateTime.MinValue.
        /// </summary>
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

        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }

        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }

        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }

        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }

        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }

        [Column("SKINTESTDRUG")]
        public int SkinTestDrug { get; set; }

        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }

        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }

        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

        /// <summary>
        /// RecordState and PRecordState map two distinct columns; both are ints, and this class
        /// gives their values no meaning.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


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

        [Column("PRECORDSTATE")]
        public int PRecordState { get; set; }

        [Column("PID")]
        public int PID { get; set; }

        /// <summary>
        /// LastSync, SyncQuantity and SyncState are separate columns read side by side; the class
        /// does not update one when another changes.
        /// </summary>
        [Column("LASTSYNC")]
        public DateTime? LastSync { get; set; }

        [Column("SYNCQUANTITY")]
        public int SyncQuantity { get; set; }

        [Column("SYNCSTATE")]
        public int SyncState { get; set; }

        /// <summary>
        /// RealTerminalNo is also a column of View_Cabinets_Config; this class itself holds no
        /// reference to that view.
        /// </summary>
        [Column("REALTERMINALNO")]
        public string RealTerminalNo { get; set; }

    }
}
