/*
 * Maps one row of the VIEW_DRUGSTORAGE database view to an object through the data-annotation
 * Table and Column attributes. A row combines batch and location stock in three units with drug
 * details such as manufacturer, dosage, frequency and usage. The class holds no logic, and every
 * member is a plain settable property, so unset ints and decimals read 0 and strings read null.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂库房管理
    /// </summary>
    [Table("VIEW_DRUGSTORAGE")]
    public class View_DrugStorage : ViewEntity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_DrugStorage() { }
        #endregion
        #region 字段

        /// <summary>
        /// Each Column attribute names the exact view column, so renaming a C# property keeps the
        /// mapping, while changing the quoted string breaks it.
        /// </summary>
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
        /// BatchNumber is a string, so any sorting or comparing of batches done on this property is
        /// textual, not numeric.
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        [Column("LOCATIONID")]
        public string LocationID { get; set; }
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }
        /// <summary>
        /// Unit codes and their display names come in pairs for pharmacy, outpatient and inpatient
        /// use, and they match the three quantity properties further down.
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
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        /// <summary>
        /// These quantities are int here, so fractional stock cannot be held, while
        /// View_DrugStorage_Stock declares the same columns as decimal(18, 4).
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }
        /// <summary>
        /// decimal(18, 4) sets the SQL type to 18 digits with 4 after the point, so a price of 12.5
        /// is held as 12.5000 and at most 14 whole digits fit.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// IsDel is a plain int rather than a bool, and nothing in this class gives meaning to its
        /// values.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// DateTime? lets the audit time columns be NULL, which the int and decimal properties have
        /// no way to show.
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
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        /// <summary>
        /// MainDrugMarker and SkinTestDrug are int flags, not bools, and the code defines no values
        /// for them.
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }
        [Column("SKINTESTDRUG")]
        public int SkinTestDrug { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [Column("FREQID")]
        public string FreqID { get; set; }
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        /// OnceDosage and MaxDosage use the same decimal(18, 4) precision as the prices, so a once
        /// dosage of 0.25 is held as 0.2500.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        [Column("MAXDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MaxDosage { get; set; }
        [Column("USAGEID")]
        public string UsageID { get; set; }
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        [Column("USEUNIT")]
        public string UseUnit { get; set; }
        [Column("USEUNITNAME")]
        public string UseUnitName { get; set; }
        #endregion

    }
}
