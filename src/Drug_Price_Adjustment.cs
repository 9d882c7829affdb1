using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品价格调整数据
    /// </summary>
    [Table("DRUG_PRICE_ADJUSTMENT")]
    public class Drug_Price_Adjustment : Entity
    {
        /// <summary>
        /// One row per stock batch revalued by an adjustment; ClassType is 1 for stock-in and 2 for
        /// stock-out per its comment. DiffPrice is stored, not computed, so it must be set
        /// alongside the two prices, e.g. 12.5000 before and 13.0000 after gives 0.5000, which then
        /// lines up with Quantity to value the batch. PriceBefor keeps its column spelling
        /// PRICEBEFOR.
        /// </summary>
        public Drug_Price_Adjustment() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 价格调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }
        /// <summary>
        /// 价格调整时间
        /// </summary>
        [Column("PRICEADJUSTMENTTIME")]
        public DateTime PriceAdjustmentTime { get; set; }
        /// <summary>
        /// 来源ID
        /// </summary>
        [Column("SOURCEID")]
        public string SourceID { get; set; }
        /// <summary>
        /// 单据类型：1-入库 2-出库
        /// </summary>
        [Column("CLASSTYPE")]
        public int ClassType { get; set; }
        /// <summary>
        /// 单据ID
        /// </summary>
        [Column("CLASSID")]
        public string ClassID { get; set; }
        /// <summary>
        /// 单据编码
        /// </summary>
        [Column("BILLID")]
        public string BillID { get; set; }
        /// <summary>
        /// 单据名称
        /// </summary>
        [Column("BILLNAME")]
        public string BillName { get; set; }
        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 调整前价格
        /// </summary>
        [Column("PRICEBEFOR", TypeName = "decimal(18, 4)")]
        public decimal PriceBefor { get; set; }
        /// <summary>
        /// 调整后价格
        /// </summary>
        [Column("PRICEAFTER", TypeName = "decimal(18, 4)")]
        public decimal PriceAfter { get; set; }
        /// <summary>
        /// 差价
        /// </summary>
        [Column("DIFFPRICE", TypeName = "decimal(18, 4)")]
        public decimal DiffPrice { get; set; }
        /// <summary>
        /// 药品单位
        /// </summary>
        [Column("PRICEUNIT")]
        public string PriceUnit { get; set; }
        /// <summary>
        /// 药品批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
    }

}
