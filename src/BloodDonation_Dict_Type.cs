/*
 * Maps each row of BLOODDONATION_DICT_TYPE to an object pairing a DICTTYPE with its DICTTYPENAME
 * under an ORG_CODE. BLOODDONATION_DICT rows carry the same DICTTYPE column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BLOODDONATION_DICT_TYPE")]
	public class BloodDonation_Dict_Type : Entity
	{		
		public BloodDonation_Dict_Type()
		{
		}		
				
		[Column("DICTTYPE")]
		public string DictType { get; set; }

		[Column("DICTTYPENAME")]
		public string DictTypeName { get; set; }

		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

	}
}
