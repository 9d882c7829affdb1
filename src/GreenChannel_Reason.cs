/*
 * Maps each row of GREENCHANNEL_REASON to an object pairing a REASONID and its text with an order
 * number, limit hours, repayment days, an ISSPECIAL int and an approval amount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("GREENCHANNEL_REASON")]
	public class GreenChannel_Reason : Entity
	{		
		public GreenChannel_Reason()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

		[Column("REASONID")]
		public string ReasonID { get; set; }

		[Column("REASON")]
		public string Reason { get; set; }

		[Column("THEORDER")]
		public int TheOrder { get; set; }

		[Column("LIMITHOUR")]
		public int LimitHour { get; set; }

		[Column("REPAYMENTDAY")]
		public int RepaymentDay { get; set; }

		[Column("ISSPECIAL")]
		public int IsSpecial { get; set; }

		/// <summary>
		/// decimal(18, 4) keeps four decimal places, so 2000 is stored as 2000.0000.
		/// </summary>
		[Column("APPROVALAMOUNT",TypeName="decimal(18, 4)")]
		public decimal ApprovalAmount { get; set; }

	}
}
