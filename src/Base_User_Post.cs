/*
 * Maps each row of BASE_USER_POST, which pairs a USERID with a POSTID within an ORG_CODE, to an
 * object.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BASE_USER_POST")]
	public class Base_User_Post : Entity
	{		
		public Base_User_Post()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("USERID")]
		public string UserID { get; set; }

		[Column("POSTID")]
		public string PostID { get; set; }

		/// <summary>
		/// This is an int column, so a new instance holds 0 until it is set.
		/// </summary>
		[Column("STATE")]
		public int State { get; set; }

	}
}
