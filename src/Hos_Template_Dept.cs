/*
 * Maps each row of HOS_TEMPLATE_DEPT to an object tying a TEMPLATEID, its int type and its name to
 * a department and a creator, with their names included. These template columns repeat ones in
 * HOS_TEMPLATE_MASTER.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_TEMPLATE_DEPT")]
	public class Hos_Template_Dept : Entity
	{		
		public Hos_Template_Dept()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("TEMPLATEID")]
		public string TemplateID { get; set; }

		/// <summary>
		/// This is an int, so a new instance reads 0 here until it is set.
		/// </summary>
		[Column("TEMPLATE_TYPE")]
		public int Template_Type { get; set; }

		[Column("TEMPLATE_NAME")]
		public string Template_Name { get; set; }

		[Column("DEPTID")]
		public string DeptID { get; set; }

		[Column("CREATORID")]
		public string CreatorID { get; set; }

		[Column("DEPTNAME")]
		public string DeptName { get; set; }

		[Column("CREATORNAME")]
		public string CreatorName { get; set; }

	}
}
