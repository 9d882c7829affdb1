/*
 * Maps each row of BASE_WARD_RECDEPT to an object that ties a RECDEPTID, with its name and phone,
 * to a WARDID. The same WARDID and RECDEPTID columns appear again in BASE_WARD_STATDEPT and
 * BASE_WARD_USER.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BASE_WARD_RECDEPT")]
	public class Base_Ward_RecDept : Entity
	{		
		public Base_Ward_RecDept()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("SUB_ORG_CODE")]
		public string Sub_Org_Code { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

		[Column("WARDID")]
		public string WardID { get; set; }

		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

		[Column("RECDEPTID")]
		public string RecDeptID { get; set; }

		[Column("RECDEPTNAME")]
		public string RecDeptName { get; set; }

		[Column("RECDEPTPHONE")]
		public string RecDeptPhone { get; set; }

		/// <summary>
		/// This is an int column, so a new instance holds 0 here, and rows never given a value all
		/// share ORDERNO 0.
		/// </summary>
		[Column("ORDERNO")]
		public int OrderNo { get; set; }

	}
}
