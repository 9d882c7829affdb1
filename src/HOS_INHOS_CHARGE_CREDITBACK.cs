/*
 * Maps a refund row of HOS_INHOS_CHARGE_CREDITBACK. It ties the refund to the original payment
 * through PaymentSerialNo and to its own refund number through PayBackSerialNo, column names that
 * Hos_Inhos_Charge_Credit also carries. PayBackAmount is decimal(18, 4), so it holds up to 14
 * digits before the point and 4 after.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_CHARGE_CREDITBACK")]
	public class Hos_Inhos_Charge_CreditBack : Entity
	{
		public Hos_Inhos_Charge_CreditBack() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			/// <summary>
			/// 缴款流水号
			/// </summary>
			[Column("PAYMENTSERIALNO")]
		    public string PaymentSerialNo { get; set; }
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
			/// 退款流水号
			/// </summary>
			[Column("PAYBACKSERIALNO")]
		    public string PayBackSerialNo { get; set; }
			/// <summary>
			/// 患者ID
			/// </summary>
			[Column("PATIENTID")]
		    public string PatientID { get; set; }
			/// <summary>
			/// 退款金额
			/// </summary>
			[Column("PAYBACKAMOUNT", TypeName = "decimal(18, 4)")]
		    public decimal PayBackAmount { get; set; }
	}
}
