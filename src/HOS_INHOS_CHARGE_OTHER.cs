/*
 * Maps a row of HOS_INHOS_CHARGE_OTHER that has the same identifying, state, invoice, operator,
 * daily-serial and payment-type columns as Hos_Inhos_Charge_Master. It carries only one amount,
 * TotalCost, with no insurance, cash, advance or waiver split. SettlementDate may be null, while
 * RecordState is a plain int and reads 0 when it is never assigned.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_CHARGE_OTHER")]
	public class Hos_Inhos_Charge_Other : Entity
	{
		public Hos_Inhos_Charge_Other() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			[Column("PATIENTID")]
		    public string PatientID { get; set; }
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
			/// 交易方式
			/// </summary>
			[Column("PAYMENTTYPE")]
		    public string PaymentType { get; set; }
			/// <summary>
			/// 患者姓名
			/// </summary>
			[Column("PATIENTNAME")]
		    public string PatientName { get; set; }
			/// <summary>
			/// A plain string, with no link enforced in this class; Hos_Inhos_Charge_Master has a
			/// column of the same name.
			/// </summary>
			[Column("REFUNDNO")]
		    public string RefundNo { get; set; }
	}
}
