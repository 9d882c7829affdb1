using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品申请单查打印
    /// </summary>
    [Table("VIEW_PHARMACY_DRUGAPP")]
    public class View_Pharmacy_DrugApp:ViewEntity
    {
        /// <summary>
        /// Row of the drug requisition form view. AuditMark, ReceiveMark, ApprovalMark, IsDel and
        /// IsUpload are non-nullable ints, so a NULL flag cannot be held and the view must supply a
        /// value. Every time column is a nullable DateTime, so a step that has not happened yet,
        /// such as audit, receipt, approval or upload, can read as null. The column named
        /// AUDITIONID is bound to AuditionID, and that spelling must be kept. ID is an int. This
        /// parameterless constructor must stay, because adding a constructor with parameters would
        /// remove the implicit one that rows are built through.
        /// </summary>
        public View_Pharmacy_DrugApp() { }
         
      
         /// <summary>
         /// ORG_CODE
         /// </summary>
        [Column("ORG_CODE")]
		 public  string Org_Code{ get; set;}


         /// <summary>
         /// ORG_NAME
         /// </summary>
        [Column("ORG_NAME")]
		 public  string Org_Name{ get; set;}


         /// <summary>
         /// 申请组织编码
         /// </summary>
        [Column("APPORG_CODE")]
		 public  string AppOrg_Code{ get; set;}


         /// <summary>
         /// 申请组织名称
         /// </summary>
        [Column("APPORG_NAME")]
		 public  string AppOrg_Name{ get; set;}


         /// <summary>
         /// 申请单编号
         /// </summary>
        [Column("APPNO")]
		 public  string AppNo{ get; set;}


        /// <summary>
        /// 申请日期
        /// </summary>
        [Column("APPDATE")]
        public DateTime? AppDate { get; set; }
         


         /// <summary>
         /// 科室ID
         /// </summary>
        [Column("DEPTID")]
		 public  string DeptID{ get; set;}


         /// <summary>
         /// 科室
         /// </summary>
        [Column("DEPTNAME")]
		 public  string DeptName{ get; set;}


         /// <summary>
         /// 供应商ID
         /// </summary>
        [Column("SUPPLIERID")]
		 public  string SupplierID{ get; set;}


         /// <summary>
         /// 供应商
         /// </summary>
        [Column("SUPPLIERNAME")]
		 public  string SupplierName{ get; set;}


         /// <summary>
         /// 操作者姓名
         /// </summary>
        [Column("OPERATOR")]
		 public  string Operator{ get; set;}


         /// <summary>
         /// 操作者ID
         /// </summary>
        [Column("OPERATORID")]
		 public  string OperatorID{ get; set;}


        /// <summary>
        /// 审批时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
         


         /// <summary>
         /// 审批标记
         /// </summary>
        [Column("AUDITMARK")]
		 public  int AuditMark{ get; set;}


         /// <summary>
         /// 审批人
         /// </summary>
        [Column("AUDITOR")]
		 public  string Auditor{ get; set;}


         /// <summary>
         /// 审批者ID
         /// </summary>
        [Column("AUDITIONID")]
		 public  string AuditionID{ get; set;}


        /// <summary>
        /// 接收时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }
         


         /// <summary>
         /// 接收人
         /// </summary>
        [Column("RECEIVEPEOPLE")]
		 public  string ReceivePeople{ get; set;}


         /// <summary>
         /// 接收人ID
         /// </summary>
        [Column("RECEIVEPEOPLEID")]
		 public  string ReceivePeopleID{ get; set;}


         /// <summary>
         /// 接收标记
         /// </summary>
        [Column("RECEIVEMARK")]
		 public  int ReceiveMark{ get; set;}


        /// <summary>
        /// 批准时间
        /// </summary>
        [Column("APPROVALTIME")]
        public DateTime? ApprovalTime { get; set; }
         


         /// <summary>
         /// 批准人
         /// </summary>
        [Column("APPROVER")]
		 public  string Approver{ get; set;}


         /// <summary>
         /// 批准人ID
         /// </summary>
        [Column("APPROVERID")]
		 public  string ApproverID{ get; set;}


         /// <summary>
         /// 批准标记
         /// </summary>
        [Column("APPROVALMARK")]
		 public  int ApprovalMark{ get; set;}


         /// <summary>
         /// 单据号
         /// </summary>
        [Column("VOUCHERNO")]
		 public  string VoucherNo{ get; set;}


         /// <summary>
         /// 通知单号
         /// </summary>
        [Column("EXPORTNO")]
		 public  string ExportNo{ get; set;}


         /// <summary>
         /// ID
         /// </summary>
        [Column("ID")]
		 public  int ID{ get; set;}


         /// <summary>
         /// UPDATE_BY
         /// </summary>
        [Column("UPDATE_BY")]
		 public  string Update_By{ get; set;}


        /// <summary>
        /// UPDATE_TIME
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
         


         /// <summary>
         /// ISDEL
         /// </summary>
        [Column("ISDEL")]
		 public  int IsDel{ get; set;}


         /// <summary>
         /// CREATE_BY
         /// </summary>
        [Column("CREATE_BY")]
		 public  string Create_By{ get; set;}


         /// <summary>
         /// ISUPLOAD
         /// </summary>
        [Column("ISUPLOAD")]
		 public  int IsUpload{ get; set;}


        /// <summary>
        /// UPLOAD_TIME
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
         


        /// <summary>
        /// CREATE_TIME
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
         


    }
}
