/*
 * Maps one stock row of PHARMACY_DRUG_STORAGE: a drug in a department, by batch and location, with
 * three unit names, three stock quantities and two prices. Quantities and prices are decimal(18,
 * 4), at most four decimal places. The units are strings stored beside the quantities, and nothing
 * in this class converts between pharmacy, outpatient and inpatient amounts.
 */
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// LOCATIONID has the same column name as in PHARMACY_WAREHOUSE_LOCATION and
    /// PHARMACY_DRUG_STORAGE_PROFILE. DEPTID and DRUGID also have the same names as in the profile
    /// table.
    /// </summary>
    [Table("PHARMACY_DRUG_STORAGE")]
    public class Pharmacy_Drug_Storage : Entity
    {
        /// <summary>
        /// Strings start null. The three quantities and two prices cannot be null and start at 0.
        /// </summary>
        public Pharmacy_Drug_Storage()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 药品编码
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// BATCHNUMBERSTR is stored separately from BATCHNUMBER with no link in this class, so both
        /// must be written if they are to match.
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// 货位编码
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }

        /// <summary>
        /// 药房单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }

        /// <summary>
        /// 门诊单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }

        /// <summary>
        /// 住院单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        /// <summary>
        /// 药房存量
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal PharmacyQuantity { get; set; }

        /// <summary>
        /// 门诊存量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// 住院存量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]

        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 购入价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]

        public decimal BuyingPrice { get; set; }
        #endregion
    }
}
