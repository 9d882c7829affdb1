/*
 * Maps each row of HOS_SETTLEMENT_NATURE to an object pairing a NATUREID with its NATURENAME, plus
 * PYM and WBM strings. It is the only class here without an ORG_CODE column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_SETTLEMENT_NATURE")]
	public class Hos_Settlement_Nature : Entity
	{		
		public Hos_Settlement_Nature()
		{
		}		
				
		[Column("NATURENAME")]
		public string NatureName { get; set; }

		[Column("NATUREID")]
		public string NatureID { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

	}
}
