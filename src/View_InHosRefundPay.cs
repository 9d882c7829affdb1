using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 视图：出院退款 成功记录
    /// </summary>
    [Table("VIEW_INHOSREFUNDPAY")]
    public class View_InHosRefundPay : ViewEntity
    {
        /// <summary>
        /// Record shape for the VIEW_INHOSREFUNDPAY view. It only reads refund rows and is never
        /// written back. The parameterless constructor lets a mapper create an instance and then
        /// fill it property by property.
        /// </summary>
        public View_InHosRefundPay()
		{}
		#region Model
		/// <summary>
		/// ID is a non-nullable int. The view must always return a value here, because a NULL
		/// cannot be stored in this property.
		/// </summary>
		[Column("ID")]
		public int ID { get; set; }

		/// <summary>
		/// Each [Column] name must match the view column exactly. Renaming a property is safe;
		/// changing the string breaks the mapping.
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("UPDATE_BY")]
		public string Update_By { get; set; }

		/// <summary>
		/// The audit times are DateTime? because the view may return NULL for them.
		/// </summary>
		[Column("UPDATE_TIME")]
		public DateTime? Update_Time { get; set; }

		/// <summary>
		/// IsDel is an int, not a bool, so it holds the column's numeric flag value as it stands.
		/// </summary>
		[Column("ISDEL")]
		public int IsDel { get; set; }

		[Column("CREATE_BY")]
		public string Create_By { get; set; }

		[Column("CREATE_TIME")]
		public DateTime? Create_Time { get; set; }

		/// <summary>
		/// IsUpload and Upload_Time are separate columns. Nothing in this type keeps them
		/// consistent with each other.
		/// </summary>
		[Column("ISUPLOAD")]
		public int IsUpload { get; set; }

		[Column("UPLOAD_TIME")]
		public DateTime? Upload_Time { get; set; }

		/// <summary>
		/// 住院流水号
		/// </summary>
		[Column("INPATIENTNO")]
		public string InpatientNo { get; set; }

		/// <summary>
		/// 患者ID
		/// </summary>
		[Column("PATIENTID")]
		public string PatientID { get; set; }

		/// <summary>
		/// 卡号
		/// </summary>
		[Column("CARDNO")]
		public string CardNo { get; set; }

		/// <summary>
		/// 缴款单号
		/// </summary>
		[Column("CHARGESERIALNO")]
		public string ChargeSerialNo { get; set; }

		/// <summary>
		/// 记录状态
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

		/// <summary>
		/// 总费用
		/// </summary>
		[Column("TOTALCOST", TypeName = "decimal(18, 4)")]
		public decimal TotalCost { get; set; }

		/// <summary>
		/// 预交金额
		/// </summary>
		[Column("ADVANCECOST", TypeName = "decimal(18, 4)")]
		public decimal AdvanceCost { get; set; }

		/// <summary>
		/// 医保支付金额
		/// </summary>
		[Column("INSCOST", TypeName = "decimal(18, 4)")]
		public decimal InsCost { get; set; }

		/// <summary>
		/// 现金支付金额
		/// </summary>
		[Column("CASHCOST", TypeName = "decimal(18, 4)")]
		public decimal CashCost { get; set; }

		/// <summary>
		/// 发票号
		/// </summary>
		[Column("INVOICENUMBER")]
		public string InvoiceNumber { get; set; }

		/// <summary>
		/// 结算时间
		/// </summary>
		[Column("SETTLEMENTDATE")]
		public DateTime? SettlementDate { get; set; }

		/// <summary>
		/// 结算来源
		/// </summary>
		[Column("SETTLEMENTSOURCE")]
		public string SettlementSource { get; set; }

		/// <summary>
		/// 操作员编码
		/// </summary>
		[Column("OPERATORID")]
		public string OperatorID { get; set; }

		/// <summary>
		/// 操作员名称
		/// </summary>
		[Column("OPERATORNAME")]
		public string OperatorName { get; set; }

		/// <summary>
		/// 日结结账流水号
		/// </summary>
		[Column("DAILYSERIALNO")]
		public string DailySerialNo { get; set; }

		/// <summary>
		/// 患者姓名
		/// </summary>
		[Column("PATIENTNAME")]
		public string PatientName { get; set; }

		/// <summary>
		/// 退款单号
		/// </summary>
		[Column("REFUNDNO")]
		public string RefundNo { get; set; }

		/// <summary>
		/// 缴款金额
		/// </summary>
		[Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
		public decimal PaymentAmount { get; set; }

		/// <summary>
		/// 确认状态
		/// </summary>
		[Column("CONFIRMSTATE")]
		public int ConfirmState { get; set; }

		/// <summary>
		/// 退款时间
		/// </summary>
		[Column("REFUNDPAYTIME")]
		public DateTime? RefundPayTime { get; set; }

		/// <summary>
		/// 缴款记录状态
		/// </summary>
		[Column("PAYRECORDSTATE")]
		public int PayRecordState { get; set; }

		/// <summary>
		/// 退款操作员
		/// </summary>
		[Column("REFUNDOPERATORID")]
		public string RefundOperatorID { get; set; }

		/// <summary>
		/// 支付方式
		/// </summary>
		[Column("PAYMENTTYPEID")]
		public string PaymentTypeID { get; set; }

		/// <summary>
		/// 支付流水号
		/// </summary>
		[Column("PAYMENTSERIALNO")]
		public string PaymentSerialNo { get; set; }

		/// <summary>
		/// 主键ID
		/// </summary>
		[Column("PID")]
		public int PID { get; set; }

		/// <summary>
		/// WardID and WardName are view columns like the rest. They carry no summary of their own.
		/// </summary>
		[Column("WARDID")]
		public string WardID { get; set; }

		[Column("WARDNAME")]
		public string WardName { get; set; }
		#endregion Model
	}
}
