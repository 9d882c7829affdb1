using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医疗物资库存
    /// </summary>
    [Table("MATERIAL_STORAGE")]
    public class Material_Storage : Entity
    {
        /// <summary>
        /// Stock of one material in one department and batch. Unlike the order lines, the
        /// quantities here are ints, so stock is held in whole units and a decimal quantity from an
        /// order line must be converted or rounded before it is stored. By its comment,
        /// PharmacyQuantity equals OutpatientQuantity for items managed in pharmacy units.
        /// BuyingPrice belongs to this batch, so two batches of the same material can carry
        /// different purchase prices.
        /// </summary>
        public Material_Storage() { }

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 批次码(20171211223000101)
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }
        /// <summary>
        /// 药剂科库存单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }
        /// <summary>
        /// 门诊药房单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }
        /// <summary>
        /// 住院药剂单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }
        /// <summary>
        /// 药剂科数量（按药剂科数量管理的，此数量=门诊药房数量）
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }
        /// <summary>
        /// 门诊药房数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        /// <summary>
        /// 住院药剂数量
        /// </summary>
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }
        /// <summary>
        /// 价格（按住院结算价或者卫生厅规定价）
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 进货价（相应批次药品进货价）
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
    }
}
