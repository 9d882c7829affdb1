/*
 * Maps each row of HOS_INHOSWMCONTRAST to an object pairing an item ID and name with a
 * STACLASSNAME, a column that HOS_STATISTICS_WMCONTRAST also holds.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOSWMCONTRAST")]
	public class Hos_InHosWmContrast : Entity
	{		
		public Hos_InHosWmContrast()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("ITEMNAME")]
		public string ItemName { get; set; }

		[Column("ITEMID")]
		public string ItemID { get; set; }

		[Column("STACLASSNAME")]
		public string StaClassName { get; set; }

	}
}
