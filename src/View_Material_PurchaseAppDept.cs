using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one row of the VIEW_MATERIAL_PURCHASEAPPDEPT view, a department purchase request with
    /// summed amounts. AuditMark, ReceiveMark and ApprovalMark are int? here, while
    /// View_Material_App declares the same columns as int. Code that moves values between the two
    /// types has to decide what a null mark becomes. TotalCount and the four money totals are
    /// nullable too, so summing them needs a null check or a default, for example treating null as
    /// 0. The money columns are declared decimal(18, 4): up to 14 integer digits and 4 fractional
    /// digits, so 1234.56789 is held as 1234.5679. IsDel, IsUpload and ID are non-nullable, so the
    /// view must never return NULL for them.
    /// </summary>
    [Table("VIEW_MATERIAL_PURCHASEAPPDEPT")]
    public class View_Material_PurchaseAppDept : ViewEntity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
		[Column("PURCHASENO")]
        public string PurchaseNo { get; set; }
        /// <summary>
        /// 申请组织
        /// </summary>
		[Column("APPORG_CODE")]
        public string AppOrg_Code { get; set; }
        /// <summary>
        /// 申请单号
        /// </summary>
		[Column("APPNO")]
        public string AppNo { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
		[Column("APPDATE")]
        public DateTime? AppDate { get; set; }
        /// <summary>
        /// 申请科室
        /// </summary>
		[Column("DEPTID")]
        public string DeptID { get; set; }
		/// <summary>
		/// PID has no description. It is a non-nullable int, so the view must return a value for it
		/// on every row, or reading the row fails.
		/// </summary>
		[Column("PID")]
        public int PID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
		[Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
		[Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
		[Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 申请人编码
        /// </summary>
		[Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
		[Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
		[Column("AUDITOR")]
        public string Auditor { get; set; }
        /// <summary>
        /// 审核人编码
        /// </summary>
		[Column("AUDITIONID")]
        public string AuditionID { get; set; }
        /// <summary>
        /// 收货时间
        /// </summary>
		[Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
		[Column("RECEIVEPEOPLE")]
        public string ReceivePeople { get; set; }
        /// <summary>
        /// 收货人编码
        /// </summary>
		[Column("RECEIVEPEOPLEID")]
        public string ReceivePeopleID { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
		[Column("APPROVALTIME")]
        public DateTime? ApprovalTime { get; set; }
        /// <summary>
        /// 入库人
        /// </summary>
		[Column("APPROVER")]
        public string Approver { get; set; }
        /// <summary>
        /// 入库人编码
        /// </summary>
		[Column("APPROVERID")]
        public string ApproverID { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
		[Column("VOUCHERNO")]
        public string VoucherNo { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
		[Column("EXPORTNO")]
        public string ExportNo { get; set; }
        /// <summary>
        /// 申请总金额
        /// </summary>
		[Column("APPTOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal? AppTotalCost { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
		[Column("AUDITMARK")]
        public int? AuditMark { get; set; }
        /// <summary>
        /// 收货状态
        /// </summary>
		[Column("RECEIVEMARK")]
        public int? ReceiveMark { get; set; }
        /// <summary>
        /// 入库状态
        /// </summary>
		[Column("APPROVALMARK")]
        public int? ApprovalMark { get; set; }
        /// <summary>
        /// 协议总数
        /// </summary>
		[Column("TOTALCOUNT")]
        public int? TotalCount { get; set; }
        /// <summary>
        /// 协议采购单价合计
        /// </summary>
		[Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal? TotalBuyingPrice { get; set; }
        /// <summary>
        /// 实际采购单价合计
        /// </summary>
		[Column("TOTALREALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal? TotalRealBuyingPrice { get; set; }
        /// <summary>
        /// 零售单价合计
        /// </summary>
		[Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal? TotalSellingPrice { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
		[Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
		[Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 作废标志
        /// </summary>
		[Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
		[Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 上传标识
        /// </summary>
		[Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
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
