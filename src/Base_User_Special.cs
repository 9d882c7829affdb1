/*
 * Maps each row of BASE_USER_SPECIAL to an object holding a user ID and name with a USERANGE
 * value, all as strings, under an ORG_CODE.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BASE_USER_SPECIAL")]
	public class Base_User_Special : Entity
	{		
		public Base_User_Special()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("USERANGE")]
		public string UseRange { get; set; }

		[Column("USERID")]
		public string UserID { get; set; }

		[Column("USERNAME")]
		public string UserName { get; set; }

	}
}
