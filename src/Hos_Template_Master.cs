/*
 * Maps each row of HOS_TEMPLATE_MASTER to an object describing a template by ID, int type, name,
 * range, department, creator and total price. HOS_TEMPLATE_DEPT repeats several of these columns,
 * but no navigation property links the two classes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_TEMPLATE_MASTER")]
	public class Hos_Template_Master : Entity
	{		
		public Hos_Template_Master()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("TEMPLATE_RANGE")]
		public string Template_Range { get; set; }

		[Column("TEMPLATEID")]
		public string TemplateID { get; set; }

		[Column("TEMPLATE_TYPE")]
		public int Template_Type { get; set; }

		[Column("TEMPLATE_NAME")]
		public string Template_Name { get; set; }

		[Column("SPEICIALNUMBER")]
		public string SpeicialNumber { get; set; }

		[Column("DEPTID")]
		public string DeptID { get; set; }

		[Column("CREATORID")]
		public string CreatorID { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

		/// <summary>
		/// decimal(18, 4) keeps four decimal places, so a total of 99.9 is stored as 99.9000.
		/// </summary>
		[Column("TOTALPRICE",TypeName="decimal(18, 4)")]
		public decimal TotalPrice { get; set; }

	}
}
