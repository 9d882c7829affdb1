/*
 * Maps each row of BASE_USER_PROFESSOR, which pairs a USERID with a TITLEID within an ORG_CODE, to
 * an object through its Table and Column attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BASE_USER_PROFESSOR")]
	public class Base_User_Professor : Entity
	{		
		public Base_User_Professor()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("USERID")]
		public string UserID { get; set; }

		[Column("TITLEID")]
		public string TitleID { get; set; }

		[Column("STATE")]
		public int State { get; set; }

	}
}
