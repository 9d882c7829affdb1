/*
 * Maps one line of the PHARMACY_DRUG_PURCHASE_DETAIL table: string codes for drug, maker, supplier
 * and origin, an int ITEMNO, and quantities and prices held as decimal. It has the same ORG_CODE
 * and PURCHASENO columns as Pharmacy_Drug_Purchase_Master. Every decimal column is declared
 * decimal(18, 4), so a stored value has at most fourteen digits before the point and four after
 * it, e.g. 1234.5678 fits exactly.
 */
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute gives the exact table name, and each Column attribute gives the exact
    /// column name. Renaming a C# property therefore leaves the stored column unchanged, while
    /// editing the string inside an attribute points the property at a different column.
    /// </summary>
    [Table("PHARMACY_DRUG_PURCHASE_DETAIL")]
    public class Pharmacy_Drug_Purchase_Detail : Entity
    {
        /// <summary>
        /// Leaves every property at its default: strings null, and ItemNo and all six decimals 0.
        /// Because int and decimal cannot hold null, an unset quantity or price reads as 0 rather
        /// than as missing.
        /// </summary>
        public Pharmacy_Drug_Purchase_Detail()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [Column("PURCHASENO")]
        public string PurchaseNo { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 药品编码
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 门诊单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }

        /// <summary>
        /// 门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// 住院单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        /// <summary>
        /// 住院数量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// BATCHNUMBERSTR is a second string column beside BATCHNUMBER. This class keeps the two
        /// independent, so code that sets one has to set the other itself if they are to agree.
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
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

        /// <summary>
        /// 采购数量
        /// </summary>
        [Column("CURRENTPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal CurrentPharmacyQuantity { get; set; }

        /// <summary>
        /// 当前数量
        /// </summary>
        [Column("CURRENTOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal CurrentOutpatientQuantity { get; set; }

        /// <summary>
        /// 生产厂家编码
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// 产地编码
        /// </summary>
        [Column("ORIGINPLACEID")]
        public string OriginPlaceID { get; set; }
        #endregion
    }
}
