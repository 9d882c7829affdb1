/*
 * Maps each row of BASE_VALUE_CLASS to an object pairing a VALUECLASSID with its VALUECLASSNAME
 * under an ORG_CODE, plus PYM and WBM strings stored as given.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BASE_VALUE_CLASS")]
	public class Base_Value_Class : Entity
	{		
		public Base_Value_Class()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("VALUECLASSID")]
		public string ValueClassID { get; set; }

		[Column("VALUECLASSNAME")]
		public string ValueClassName { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

	}
}
