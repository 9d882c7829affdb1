using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 物资进出库单诊主表
    /// </summary>
    [Table("MATERIAL_PURCHASE_MASTER")]
    public class Material_Purchase_Master:Entity
    {
        /// <summary>
        /// Header of an order, joined to its detail lines by PurchaseNo. VarietyCount, TotalCount,
        /// TotalBuyingPrice and TotalSellingPrice are plain stored columns. Nothing here computes
        /// them from the lines, so whatever code writes the lines must keep these totals in step.
        /// IsApp and AuditMark are ints with no default beyond 0, so a new header starts at 0
        /// unless a value is set. PurchaseDate and AuditTime are nullable and stay null until a
        /// value is written.
        /// </summary>
        public Material_Purchase_Master() { }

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
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 申领日期时间
        /// </summary>
        [Column("PURCHASEDATE")]
        public DateTime? PurchaseDate { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 操作人ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 品种数目
        /// </summary>
        [Column("VARIETYCOUNT")]
        public int VarietyCount { get; set; }
        /// <summary>
        /// 规格数目
        /// </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        [Column("ISAPP")]
        public int IsApp { get; set; }
        /// <summary>
        /// 进货总价格
        /// </summary>
        [Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalBuyingPrice { get; set; }
        /// <summary>
        /// 销售总价格
        /// </summary>
        [Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalSellingPrice { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        /// <summary>
        /// 审核状态标志
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [Column("AUDITION")]
        public string Audition { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }
    }
}
