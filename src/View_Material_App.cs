using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one row of the VIEW_MATERIAL_APP view, a request that carries three separate stages:
    /// audit (AuditTime, Auditor, AuditMark), receipt (ReceiveTime, ReceivePeople, ReceiveMark) and
    /// stock-in (ApprovalTime, Approver, ApprovalMark). Each stage has its own time, person, person
    /// code and status, so one stage can be filled while another is still empty. The three marks,
    /// IsDel and IsUpload are non-nullable int here, unlike the same marks in
    /// View_Material_PurchaseAppDept. A NULL in any of them makes reading the row fail, so the view
    /// must supply a value for every row. The times are DateTime? so an unfinished stage can read
    /// as null. Column names must match the view exactly, since the properties bind only through
    /// the Column attribute.
    /// </summary>
    [Table("VIEW_MATERIAL_APP")]
    public class View_Material_App : ViewEntity
    {

        /// <summary>
        /// 组织机构编码
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 组织机构名称
        /// </summary>
		[Column("ORG_NAME")]
        public string Org_Name { get; set; }
        /// <summary>
        /// 组织编码
        /// </summary>
		[Column("APPORG_CODE")]
        public string AppOrg_Code { get; set; }
        /// <summary>
        /// 组织名称
        /// </summary>
		[Column("APPORG_NAME")]
        public string AppOrg_Name { get; set; }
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
        /// 供应商名称
        /// </summary>
		[Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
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
        /// 审核状态
        /// </summary>
		[Column("AUDITMARK")]
        public int AuditMark { get; set; }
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
        /// 收货状态
        /// </summary>
		[Column("RECEIVEMARK")]
        public int ReceiveMark { get; set; }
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
        /// 入库状态
        /// </summary>
		[Column("APPROVALMARK")]
        public int ApprovalMark { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
		[Column("VOUCHERNO")]
        public string VoucherNo { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
		[Column("EXPORTNO")]
        public string ExportNo { get; set; }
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
