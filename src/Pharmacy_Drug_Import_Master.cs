using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药材物资入库主表
    /// </summary>
    [Table("PHARMACY_DRUG_IMPORT_MASTER")]
    public class Pharmacy_Drug_Import_Master : Entity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Pharmacy_Drug_Import_Master() { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 入库编号
        /// </summary>
        [Column("INPUTNO")]
        public string InputNo { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        [Column("INPUTDATE")]
        public DateTime? InputDate { get; set; }

        /// <summary>
        /// 库房ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// 入库类型ID
        /// </summary>
        [Column("INPUTCLASSID")]
        public string InputClassID { get; set; }

        /// <summary>
        /// 入库统计ID
        /// </summary>
        [Column("INPUTSTATISTICSID")]
        public string InputStatisticsID { get; set; }

        /// <summary>
        /// 品种数
        /// </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }

        /// <summary>
        /// 总购价
        /// </summary>
        [Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalBuyingPrice { get; set; }

        /// <summary>
        /// 总零价
        /// </summary>
        [Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalSellingPrice { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 备注2
        /// </summary>
        [Column("REMARK2")]
        public string Remark2 { get; set; }

        /// <summary>
        /// 经手人
        /// </summary>
        [Column("HANDLEDPEOPLE")]
        public string HandledPeople { get; set; }

        /// <summary>
        /// 经手人ID
        /// </summary>
        [Column("HANDLEDPEOPLEID")]
        public string HandledPeopleID { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 审核标志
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

        /// <summary>
        /// 凭证号
        /// </summary>
        [Column("VOUCHERNO")]
        public string VoucherNo { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }

        /// <summary>
        /// 记账员
        /// </summary>
        [Column("BOOKKEEPER")]
        public string Bookkeeper { get; set; }

        /// <summary>
        /// 记账员ID
        /// </summary>
        [Column("BOOKKEEPERID")]
        public string BookkeeperID { get; set; }

        /// <summary>
        /// 订购员
        /// </summary>
        [Column("PURCHASER")]
        public string Purchaser { get; set; }

        /// <summary>
        /// 订购员ID
        /// </summary>
        [Column("PURCHASERID")]
        public string PurchaserID { get; set; }

        /// <summary>
        /// 验收员
        /// </summary>
        [Column("ACCEPTOR")]
        public string Acceptor { get; set; }

        /// <summary>
        /// 验收员ID
        /// </summary>
        [Column("ACCEPTORID")]
        public string AcceptorID { get; set; }

        /// <summary>
        /// 品种数
        /// </summary>
        [Column("VARIETYCOUNT")]
        public int VarietyCount { get; set; }
    }
}
