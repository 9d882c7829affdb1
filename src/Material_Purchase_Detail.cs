/*
 * Describes one line of a material purchase or stock movement document as a row of the
 * MATERIAL_PURCHASE_DETAIL table, mapping each property to its column by attribute and inheriting
 * whatever Entity supplies. PurchaseNo uses the same column name as in Material_Purchase_Master,
 * which lets detail lines be matched to a master row, and ItemNo gives each line its sequence
 * number within one document. Quantities and prices are stored as decimal(18, 4), keeping four
 * places after the point. The class holds no logic: the outpatient-to-inpatient quantity
 * conversion and the supplier, manufacturer and origin lookups are left to the code that fills it.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 物资进申库明细
    /// </summary>
    [Table("MATERIAL_PURCHASE_DETAIL")]
    public class Material_Purchase_Detail:Entity
    {
        /// <summary>
        /// Explicit parameterless constructor with an empty body, so a new instance starts with
        /// null for every string, including PurchaseNo and BatchNumber, and zero for ItemNo and
        /// every decimal quantity and price; any value the row carries comes only from whoever sets
        /// the properties afterwards.
        /// </summary>
        public Material_Purchase_Detail() { }

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 申领单号
        /// </summary>
        [Column("PURCHASENO")]
        public string PurchaseNo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }
        /// <summary>
        /// 规格（材料）
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 物资id
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 门诊药房单位（出库即代理商发票费用计算单位）
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }
        /// <summary>
        /// 出入库数量（出库即代理发票费用计算数量）
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }
        /// <summary>
        /// 基本药品单位（默认住院登记、医嘱录入）
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }
        /// <summary>
        /// 进出库数量（进库是填写，出库是门诊药房单位数量*转换系数）
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 批次码（20171211223000101）
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// 药品在物资的零售价（限价等于个体户零售价、国药零售单价与国药熏进价中较小的一个）
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 进货价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        /// <summary>
        /// 药剂科数量
        /// </summary>
        [Column("CURRENTPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal CurrentPharmacyQuantity { get; set; }
        /// <summary>
        /// 门诊药房数量
        /// </summary>
        [Column("CURRENTOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal CurrentOutpatientQuantity { get; set; }
        /// <summary>
        /// 厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        [Column("ORIGINPLACEID")]
        public string OriginPlaceID { get; set; }
    }
}
