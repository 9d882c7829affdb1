using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps one deposit payment and, in the same row, its refund; IsPayBack and the PayBack columns
	/// describe the refund.
	/// </summary>
	[Table("HOS_INHOS_CHARGE_CREDIT")]
	public class Hos_Inhos_Charge_Credit : Entity
	{
		public Hos_Inhos_Charge_Credit() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			/// <summary>
			/// 计价总流水号
			/// </summary>
			[Column("CHARGESERIALNO")]
		    public string ChargeSerialNo { get; set; }
			/// <summary>
			/// 患者ID
			/// </summary>
			[Column("PATIENTID")]
		    public string PatientID { get; set; }
			/// <summary>
			/// 患者住院流水号
			/// </summary>
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			/// <summary>
			/// 缴款金额
			/// </summary>
			[Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
		    public decimal PaymentAmount { get; set; }
			/// <summary>
			/// 经办人
			/// </summary>
			[Column("OPERATORID")]
		    public string OperatorID { get; set; }
			/// <summary>
			/// 缴款方式
			/// </summary>
			[Column("PAYMENTTYPEID")]
		    public string PaymentTypeID { get; set; }
			/// <summary>
			/// 缴款流水号
			/// </summary>
			[Column("PAYMENTSERIALNO")]
		    public string PaymentSerialNo { get; set; }
			/// <summary>
			/// 记录状态
			/// </summary>
			[Column("RECORDSTATE")]
		    public int RecordState { get; set; }
			/// <summary>
			/// 操作时间
			/// </summary>
			[Column("PAYTIME")]
		    public DateTime? PayTime { get; set; }
			/// <summary>
			/// 日结流水号
			/// </summary>
			[Column("DAILYSERIALNO")]
		    public string DailySerialNo { get; set; }
			/// <summary>
			/// 退款人
			/// </summary>
			[Column("PAYBACKPERSON")]
		    public string PayBackPerson { get; set; }
			/// <summary>
			/// 退款人ID
			/// </summary>
			[Column("PAYBACKPERSONID")]
		    public string PayBackPersonID { get; set; }
			/// <summary>
			/// 退款方式
			/// </summary>
			[Column("PAYBACKPAYMENTTYPEID")]
		    public string PayBackPaymentTypeID { get; set; }
			/// <summary>
			/// 退款时间
			/// </summary>
			[Column("PAYBACKTIME")]
		    public DateTime? PayBackTime { get; set; }
			/// <summary>
			/// 退款备注
			/// </summary>
			[Column("PAYBACKREMARK")]
		    public string PayBackRemark { get; set; }
			/// <summary>
			/// 退款流水号
			/// </summary>
			[Column("PAYBACKSERIALNO")]
		    public string PayBackSerialNo { get; set; }
			/// <summary>
			/// 退款日结流水号
			/// </summary>
			[Column("PAYBACKDAILYSERIALNO")]
		    public string PayBackDailySerialNo { get; set; }
			/// <summary>
			/// 是否已退款
			/// </summary>
			[Column("ISPAYBACK")]
		    public int IsPayBack { get; set; }
	}
}
