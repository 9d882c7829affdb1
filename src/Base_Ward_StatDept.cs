/*
 * Maps each row of BASE_WARD_STATDEPT to an object that places a STATDEPTID and its name under a
 * WARDID and RECDEPTID, the same pair of columns held by BASE_WARD_RECDEPT.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BASE_WARD_STATDEPT")]
	public class Base_Ward_StatDept : Entity
	{		
		public Base_Ward_StatDept()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

		[Column("WARDID")]
		public string WardID { get; set; }

		/// <summary>
		/// RecordState and OrderNo are ints, so both read 0 on a new instance until they are set.
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

		[Column("RECDEPTID")]
		public string RecDeptID { get; set; }

		[Column("STATDEPTID")]
		public string StatDeptID { get; set; }

		[Column("STATDEPTNAME")]
		public string StatDeptName { get; set; }

		[Column("ORDERNO")]
		public int OrderNo { get; set; }

	}
}
