/*
 * Maps each row of BASE_USER_PLATFORM to an object whose properties take the column names given in
 * their Column attributes. Each row holds both a PLATFORM_ORG_CODE and an ORG_CODE.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BASE_USER_PLATFORM")]
	public class Base_User_Platform : Entity
	{		
		public Base_User_Platform()
		{
		}		
				
		[Column("PLATFORM_ORG_CODE")]
		public string Platform_Org_Code { get; set; }

		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("USERID")]
		public string UserID { get; set; }

		[Column("USERNAME")]
		public string UserName { get; set; }

		[Column("IDCARD")]
		public string IDCard { get; set; }

		[Column("PASSWORD")]
		public string Password { get; set; }

		[Column("PASSWORDSALT")]
		public string PasswordSalt { get; set; }

		/// <summary>
		/// This is a non-nullable int, so a new instance holds 0 here unless it is set before
		/// saving.
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

	}
}
