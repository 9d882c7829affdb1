/*
 * Maps each row of BASE_USER_HOSINFO_DETAIL to an object. The Table attribute names the table, and
 * each Column attribute names the column its string property reads and writes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BASE_USER_HOSINFO_DETAIL")]
	public class Base_User_HosInfo_Detail : Entity
	{		
		/// <summary>
		/// Sets nothing, so every property of a new instance is null until it is assigned or
		/// loaded.
		/// </summary>
		public Base_User_HosInfo_Detail()
		{
		}		
		
		[Column("USERID")]
		public string UserID { get; set; }

		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("PICTURE")]
		public string Picture { get; set; }

		[Column("PERSONALPROFILE")]
		public string PersonalProfile { get; set; }

		[Column("TITLEID")]
		public string TitleID { get; set; }

		[Column("PHARMACISTTITLEID")]
		public string PharmacistTitleID { get; set; }

		[Column("POSTID")]
		public string PostID { get; set; }

		[Column("DUTYID")]
		public string DutyID { get; set; }

		[Column("ANTIBIOTICID")]
		public string AntibioticID { get; set; }

	}
}
