/*
 * Maps the header row of the PHARMACY_DRUG_PURCHASE_MASTER table. It holds ORG_CODE and
 * PURCHASENO, the same pair of column names that the detail and department tables carry, together
 * with supplier, operator and auditor fields. VARIETYCOUNT, TOTALCOUNT, TOTALBUYINGPRICE and
 * TOTALSELLINGPRICE are plain stored columns. Nothing in this class derives them from detail
 * lines, so they hold whatever a caller last set.
 */
using System;
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The two money totals use decimal(18, 4), so a total such as 98765.4321 is kept exactly.
    /// VarietyCount and TotalCount are int, so they hold whole numbers only.
    /// </summary>
    [Table("PHARMACY_DRUG_PURCHASE_MASTER")]
    public class Pharmacy_Drug_Purchase_Master : Entity
    {
        /// <summary>
        /// PurchaseDate and AuditTime start null. VarietyCount, TotalCount, IsApp, AuditMark and
        /// both totals start at 0, and the strings start null.
        /// </summary>
        public Pharmacy_Drug_Purchase_Master()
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
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 采购日期
        /// </summary>
        [Column("PURCHASEDATE")]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        /// <summary>
        /// 操作员编码
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 品种数
        /// </summary>
        [Column("VARIETYCOUNT")]
        public int VarietyCount { get; set; }

        /// <summary>
        /// 合计数量
        /// </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }

        /// <summary>
        /// 申请状态
        /// </summary>
        [Column("ISAPP")]
        public int IsApp { get; set; }

        /// <summary>
        /// 购入合计金额
        /// </summary>
        [Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]

        public decimal TotalBuyingPrice { get; set; }

        /// <summary>
        /// 售价合计金额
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
        /// 审核状态
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }

        /// <summary>
        /// 普通入库：审核人
        /// </summary>
        [Column("AUDITION")]
        public string Audition { get; set; }

        /// <summary>
        /// 普通入库；审核人编号
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }
        #endregion
    }
}
