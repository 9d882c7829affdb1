using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the VIEW_PURCHASE_APPDEPT view, one row per department purchase request with its audit,
    /// receipt and approval steps. It inherits ViewEntity, so rows are read from the view rather
    /// than written back to a table.
    /// </summary>
    [Table("VIEW_PURCHASE_APPDEPT")]
    public class View_Purchase_AppDept : ViewEntity
    {
        /// <summary>
        /// Empty constructor kept so the mapper can create instances and fill the properties by
        /// column name.
        /// </summary>
        public View_Purchase_AppDept()
        {
        }

        /// <summary>
        ///机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///申购单号
        /// </summary>
        [Column("PURCHASENO")]
        public string PurchaseNo { get; set; }
        /// <summary>
        ///申请机构编码
        /// </summary>
        [Column("APPORG_CODE")]
        public string AppOrg_Code { get; set; }
        /// <summary>
        ///申请编号
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }
        /// <summary>
        ///申请日期
        /// </summary>
        [Column("APPDATE")]
        public DateTime? AppDate { get; set; }
        /// <summary>
        ///申请部门编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        ///父ID
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }
        /// <summary>
        ///申请部门名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        ///供应商
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        /// <summary>
        ///操作员名称
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        ///操作员编码
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        ///审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        /// <summary>
        ///审核人
        /// </summary>
        [Column("AUDITOR")]
        public string Auditor { get; set; }
        /// <summary>
        ///审核人ID
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }
        /// <summary>
        ///收单时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }
        /// <summary>
        ///收单人
        /// </summary>
        [Column("RECEIVEPEOPLE")]
        public string ReceivePeople { get; set; }
        /// <summary>
        ///收单人ID
        /// </summary>
        [Column("RECEIVEPEOPLEID")]
        public string ReceivePeopleID { get; set; }
        /// <summary>
        ///批准时间
        /// </summary>
        [Column("APPROVALTIME")]
        public DateTime? ApprovalTime { get; set; }
        /// <summary>
        ///批准人
        /// </summary>
        [Column("APPROVER")]
        public string Approver { get; set; }
        /// <summary>
        ///批准人ID
        /// </summary>
        [Column("APPROVERID")]
        public string ApproverID { get; set; }
        /// <summary>
        ///申请凭证号
        /// </summary>
        [Column("VOUCHERNO")]
        public string VoucherNo { get; set; }
        /// <summary>
        ///入库号
        /// </summary>
        [Column("EXPORTNO")]
        public string ExportNo { get; set; }
        /// <summary>
        ///总金额
        /// </summary>
        [Column("APPTOTALCOST",TypeName = "decimal(18, 4)")]
        public decimal? AppTotalCost { get; set; }
        /// <summary>
        ///审核标识
        /// </summary>
        [Column("AUDITMARK")]
        public int? AuditMark { get; set; }
        /// <summary>
        ///收单标识
        /// </summary>
        [Column("RECEIVEMARK")]
        public int? ReceiveMark { get; set; }
        /// <summary>
        ///批准标识
        /// </summary>
        [Column("APPROVALMARK")]
        public int? ApprovalMark { get; set; }
        /// <summary>
        ///计划采购量
        /// </summary>
        [Column("TOTALCOUNT")]
        public int? TotalCount { get; set; }
        /// <summary>
        ///计划采购金额
        /// </summary>
        [Column("TOTALBUYINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal? TotalBuyingPrice { get; set; }
        /// <summary>
        ///实际采购金额
        /// </summary>
        [Column("TOTALREALBUYINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal? TotalRealBuyingPrice { get; set; }
        /// <summary>
        ///计划销售金额
        /// </summary>
        [Column("TOTALSELLINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal? TotalSellingPrice { get; set; }
        /// <summary>
        /// ID is a non-nullable int, so a NULL in the view column cannot be read into it. PID is
        /// the same. The view must supply a value for both.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        ///修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 是否上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        ///上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

    }
}
