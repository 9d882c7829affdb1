using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药材物资出库详细表
    /// </summary>
    [Table("PHARMACY_DRUG_EXPORT_DETAIL")]
    public class Pharmacy_Drug_Export_Detail : Entity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Pharmacy_Drug_Export_Detail() { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 出库编码
        /// </summary>
        [Column("OUTPUTNO")]
        public string OutputNo { get; set; }

        /// <summary>
        /// 项目序号
        /// </summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }

        /// <summary>
        /// 药材品种ID
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }

        /// <summary>
        /// 药材规格
        /// </summary>
        [Column("DRUGSPECIFICATION")]
        public string DrugSpecification { get; set; }

        /// <summary>
        /// 药材ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 包装规格
        /// </summary>
        [Column("PACKAGESPECIFICATION")]
        public string PackageSpecification { get; set; }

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
        /// 药房数量
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }

        /// <summary>
        /// 门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// 出库药房数量
        /// </summary>
        [Column("OUTPUTPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutputPharmacyQuantity { get; set; }

        /// <summary>
        /// 出库门诊数量
        /// </summary>
        [Column("OUTPUTOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutputOutpatientQuantity { get; set; }

        /// <summary>
        /// 住院数量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// 出库住院数量
        /// </summary>
        [Column("OUTPUTINPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutputInpatientQuantity { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

        /// <summary>
        /// 药房零售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(16, 8)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 药材购买价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(16, 8)")]
        public decimal BuyingPrice { get; set; }

        /// <summary>
        /// 实际购进价
        /// </summary>
        [Column("REALBUYINGPRICE", TypeName = "decimal(16, 8)")]
        public decimal RealBuyingPrice { get; set; }

        /// <summary>
        /// 生产厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// 供货商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
    }
}
