/*
 * Maps a row of HOS_INHOS_DAYFEE that holds an int fee type, a name, a ward, an inpatient number,
 * and a lower and an upper amount, each stored as decimal(18, 4).
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_DAYFEE")]
	public class Hos_Inhos_DayFee : Entity
	{
		public Hos_Inhos_DayFee() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			[Column("DAYFEETYPE")]
		    public int DayFeeType { get; set; }
			[Column("WARDID")]
		    public string WardID { get; set; }
			[Column("DAYFEENAME")]
		    public string DayFeeName { get; set; }
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			/// <summary>
			/// Both bounds default to 0 when unset, and this class does not compare one with the
			/// other.
			/// </summary>
			[Column("DAYFEELOWER", TypeName = "decimal(18, 4)")]
		    public decimal DayFeeLower { get; set; }
			[Column("DAYFEEUPPER", TypeName = "decimal(18, 4)")]
		    public decimal DayFeeUpper { get; set; }
	}
}
