using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps one settlement header of an inpatient's charges; all money columns keep four decimal
	/// places.
	/// </summary>
	[Table("HOS_INHOS_CHARGE_MASTER")]
	public class Hos_Inhos_Charge_Master : Entity
	{
		public Hos_Inhos_Charge_Master() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			[Column("PATIENTID")]
		    public string PatientID { get; set; }
			/// <summary>
			/// 卡号
			/// </summary>
			[Column("CARDNO")]
		    public string CardNo { get; set; }
			/// <summary>
			/// 性质ID
			/// </summary>
			[Column("NATUREID")]
		    public string NatureID { get; set; }
			/// <summary>
			/// 结算来源
			/// </summary>
			[Column("SETTLEMENTSOURCE")]
		    public string SettlementSource { get; set; }
			/// <summary>
			/// 计价总流水号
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
			/// ADVANCECOST
			/// </summary>
			[Column("ADVANCECOST", TypeName = "decimal(18, 4)")]
		    public decimal AdvanceCost { get; set; }
			/// <summary>
			/// 医保金额
			/// </summary>
			[Column("INSCOST", TypeName = "decimal(18, 4)")]
		    public decimal InsCost { get; set; }
			/// <summary>
			/// 现金金额
			/// </summary>
			[Column("CASHCOST", TypeName = "decimal(18, 4)")]
		    public decimal CashCost { get; set; }
			/// <summary>
			/// 退预交金额
			/// </summary>
			[Column("REFUNDADVANCECOST", TypeName = "decimal(18, 4)")]
		    public decimal RefundAdvanceCost { get; set; }
			/// <summary>
			/// WAIVERCOST
			/// </summary>
			[Column("WAIVERCOST", TypeName = "decimal(18, 4)")]
		    public decimal WaiverCost { get; set; }
			/// <summary>
			/// 发票ID
			/// </summary>
			[Column("INVOICENUMBER")]
		    public string InvoiceNumber { get; set; }
			/// <summary>
			/// 计价时间
			/// </summary>
			[Column("SETTLEMENTDATE")]
		    public DateTime? SettlementDate { get; set; }
			/// <summary>
			/// 操作员ID
			/// </summary>
			[Column("OPERATORID")]
		    public string OperatorID { get; set; }
			/// <summary>
			/// 操作员姓名
			/// </summary>
			[Column("OPERATORNAME")]
		    public string OperatorName { get; set; }
			/// <summary>
			/// 日结流水号
			/// </summary>
			[Column("DAILYSERIALNO")]
		    public string DailySerialNo { get; set; }
			/// <summary>
			/// 患者姓名
			/// </summary>
			[Column("PATIENTNAME")]
		    public string PatientName { get; set; }
			/// <summary>
			/// RefundNo is stored alongside the settlement's other serial numbers.
			/// </summary>
			[Column("REFUNDNO")]
		    public string RefundNo { get; set; }
			/// <summary>
			/// 医保类型
			/// </summary>
			[Column("INSTYPEID")]
		    public string InsTypeID { get; set; }
			/// <summary>
			/// 卡类型
			/// </summary>
			[Column("CARDTYPEID")]
		    public string CardTypeID { get; set; }
			/// <summary>
			/// 交易方式
			/// </summary>
			[Column("PAYMENTTYPE")]
		    public string PaymentType { get; set; }
			/// <summary>
			/// 已住院天数
			/// </summary>
			[Column("DAYS")]
		    public int Days { get; set; }
			/// <summary>
			/// IsCredit is an int flag, so a new row defaults to 0.
			/// </summary>
			[Column("ISCREDIT")]
		    public int IsCredit { get; set; }
	}
}
