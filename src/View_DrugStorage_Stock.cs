/*
 * Maps one row of the VIEW_DRUGSTORAGE_STOCK view: a drug's stock per department in pharmacy,
 * outpatient and inpatient units, with a total, stock limits, fee level and three conversion
 * ratios. Unlike View_DrugStorage, every quantity here is decimal(18, 4), and the class only holds
 * the values without computing anything.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂库房管理
    /// </summary>
    [Table("VIEW_DRUGSTORAGE_STOCK")]
    public class View_DrugStorage_Stock : ViewEntity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_DrugStorage_Stock() { }
        #endregion
        #region 字段
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("REMARK")]
        public string Remark { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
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
        /// decimal(18, 4) lets fractional stock such as 2.5 be held as 2.5000, which the int
        /// quantities of View_DrugStorage cannot hold.
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }
        /// <summary>
        /// TotalQuantity is read from its own column, and the class does not compute it from the
        /// three unit quantities.
        /// </summary>
        [Column("TOTALQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal TotalQuantity { get; set; }
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("MANUID")]
        public string ManuID { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// MAXSTOCK and MINSTOCK are named in capitals here, unlike MaxStock and MinStock in
        /// View_DrugStorageProfile_Ex, so code shared between the two views cannot use one property
        /// name.
        /// </summary>
        [Column("MAXSTOCK")]
        public int MAXSTOCK { get; set; }
        [Column("MINSTOCK")]
        public int MINSTOCK { get; set; }
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// UseUnit has no UseUnitName partner in this view.
        /// </summary>
        [Column("USEUNIT")]
        public string UseUnit { get; set; }
        /// <summary>
        /// OutConversionRatio and WarehousingConversionRatio are ints, while InConversionRatio is
        /// decimal(18, 4) and can hold a fraction, and the class applies none of the three.
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }
        [Column("INCONVERSIONRATIO", TypeName = "decimal(18, 4)")]
        public decimal InConversionRatio { get; set; }
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
        #endregion
    }
}
