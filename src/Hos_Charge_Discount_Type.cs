/*
 * Maps each row of HOS_CHARGE_DISCOUNT_TYPE to an object pairing a DISCOUNTRULEID with a
 * DISCOUNTITEMCLASS under an ORG_CODE, all as strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_CHARGE_DISCOUNT_TYPE")]
	public class Hos_Charge_Discount_Type : Entity
	{		
		public Hos_Charge_Discount_Type()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("DISCOUNTRULEID")]
		public string DiscountRuleID { get; set; }

		[Column("DISCOUNTITEMCLASS")]
		public string DiscountItemClass { get; set; }

	}
}
