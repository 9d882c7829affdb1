using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Header of a stock requisition, mapped to PHARMACY_DRUG_APP_MASTER. Its detail lines share
    /// the same AppNo.
    /// </summary>
    [Table("PHARMACY_DRUG_APP_MASTER")]
    public class Pharmacy_Drug_App_Master : Entity
    {
        /// <summary>
        /// Only calls the Entity base constructor, so the AuditMark, ReceiveMark and ApprovalMark
        /// flags all start at 0.
        /// </summary>
        public Pharmacy_Drug_App_Master()
            : base()
        {
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// APPORG-代码
        /// </summary>
        [Column("APPORG_CODE")]
        public String AppOrg_Code { get; set; }

        /// <summary>
        /// 申请编码
        /// </summary>
        [Column("APPNO")]
        public String AppNo { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        [Column("APPDATE")]
        public DateTime? AppDate { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public String SupplierID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATOR")]
        public String Operator { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 审核标志
        /// </summary>
        [Column("AUDITMARK")]
        public Int32 AuditMark { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("AUDITOR")]
        public String Auditor { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("AUDITIONID")]
        public String AuditionID { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }

        /// <summary>
        /// 入库人名字
        /// </summary>
        [Column("RECEIVEPEOPLE")]
        public String ReceivePeople { get; set; }

        /// <summary>
        /// 入库人ID
        /// </summary>
        [Column("RECEIVEPEOPLEID")]
        public String ReceivePeopleID { get; set; }

        /// <summary>
        /// 入库标志
        /// </summary>
        [Column("RECEIVEMARK")]
        public Int32 ReceiveMark { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        [Column("APPROVALTIME")]
        public DateTime? ApprovalTime { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        [Column("APPROVER")]
        public String Approver { get; set; }

        /// <summary>
        /// 审批人ID
        /// </summary>
        [Column("APPROVERID")]
        public String ApproverID { get; set; }

        /// <summary>
        /// 审批标志
        /// </summary>
        [Column("APPROVALMARK")]
        public Int32 ApprovalMark { get; set; }

        /// <summary>
        /// 凭证编号
        /// </summary>
        [Column("VOUCHERNO")]
        public String VoucherNo { get; set; }

        /// <summary>
        /// 采购编号
        /// </summary>
        [Column("EXPORTNO")]
        public String ExportNo { get; set; }

        /// <summary>
        /// 总条数
        /// </summary>
        [Column("TOTALCOUNT")]
        public Int32 TotalCount { get; set; }

        /// <summary>
        /// 总进价
        /// </summary>
        [Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal TotalBuyingPrice { get; set; }

        /// <summary>
        /// 总实际进价
        /// </summary>
        [Column("TOTALREALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal TotalRealBuyingPrice { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        [Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal TotalSellingPrice { get; set; }
    }

}
