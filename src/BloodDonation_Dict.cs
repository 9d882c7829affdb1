/*
 * Maps each row of BLOODDONATION_DICT to an object holding a DICTID and DICTNAME under a DICTTYPE
 * string. BLOODDONATION_DICT_TYPE uses the same column, but no navigation property links the two
 * classes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BLOODDONATION_DICT")]
	public class BloodDonation_Dict : Entity
	{		
		public BloodDonation_Dict()
		{
		}		
				
		[Column("DICTTYPE")]
		public string DictType { get; set; }

		[Column("DICTID")]
		public string DictID { get; set; }

		[Column("DICTNAME")]
		public string DictName { get; set; }

		[Column("REMARK")]
		public string Remark { get; set; }

		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

	}
}
