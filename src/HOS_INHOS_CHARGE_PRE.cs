/*
 * Maps a row of HOS_INHOS_CHARGE_PRE, identified by PreID and tied to a patient through
 * InpatientNo and PatientID. It holds six decimal(18, 4) amounts, each with at most 14 digits
 * before the point and 4 after, so 12.5 is stored as 12.5000. Unlike Hos_Inhos_Charge_Master, it
 * adds BalanceCost and has no refund-advance, invoice, operator or date columns.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_CHARGE_PRE")]
	public class Hos_Inhos_Charge_Pre : Entity
	{
		public Hos_Inhos_Charge_Pre() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			/// <summary>
			/// 患者ID
			/// </summary>
			[Column("PATIENTID")]
		    public string PatientID { get; set; }
			/// <summary>
			/// 携金试算ID
			/// </summary>
			[Column("PREID")]
		    public string PreID { get; set; }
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
			/// 余额
			/// </summary>
			[Column("BALANCECOST", TypeName = "decimal(18, 4)")]
		    public decimal BalanceCost { get; set; }
			/// <summary>
			/// WAIVERCOST
			/// </summary>
			[Column("WAIVERCOST", TypeName = "decimal(18, 4)")]
		    public decimal WaiverCost { get; set; }
			/// <summary>
			/// 现金金额
			/// </summary>
			[Column("CASHCOST", TypeName = "decimal(18, 4)")]
		    public decimal CashCost { get; set; }
			/// <summary>
			/// IsYB and IsCredit are ints rather than bools, so they default to 0 and accept any
			/// integer value. IsCredit shares its name with the flag on Hos_Inhos_Charge_Master.
			/// </summary>
			[Column("ISYB")]
		    public int IsYB { get; set; }
			[Column("ISCREDIT")]
		    public int IsCredit { get; set; }
	}
}
