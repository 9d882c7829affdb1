/*
 * Maps each row of BASE_WARD_USER to an object placing a DOCTORID under a WARDID and RECDEPTID,
 * with two int columns, ISDEFAULT and ISLEADER.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BASE_WARD_USER")]
	public class Base_Ward_User : Entity
	{		
		public Base_Ward_User()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("WARDID")]
		public string WardID { get; set; }

		[Column("RECDEPTID")]
		public string RecDeptID { get; set; }

		[Column("DOCTORID")]
		public string DoctorID { get; set; }

		/// <summary>
		/// This is stored as an int rather than a bool, so any integer fits, and a new instance
		/// holds 0.
		/// </summary>
		[Column("ISDEFAULT")]
		public int IsDefault { get; set; }

		[Column("ISLEADER")]
		public int IsLeader { get; set; }

	}
}
