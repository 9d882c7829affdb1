/*
 * Maps each row of HOS_STATISTICS_WMCONTRAST to an object holding a STACLASSNAME with an item name
 * and another name. HOS_INHOSWMCONTRAST carries the same class-name column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_STATISTICS_WMCONTRAST")]
	public class Hos_Statistics_WmContrast : Entity
	{		
		public Hos_Statistics_WmContrast()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("STACLASSNAME")]
		public string StaClassName { get; set; }

		[Column("STAITEMNAME")]
		public string StaItemName { get; set; }

		[Column("STAOTHERNAME")]
		public string StaOtherName { get; set; }

	}
}
