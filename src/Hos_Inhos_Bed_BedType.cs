using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	///<summary>
	///床位与床位类型关系表
	///</summary>
	[Table("HOS_INHOS_BED_BEDTYPE")]
	public class Hos_Inhos_Bed_BedType : Entity
	{
		/// <summary>
		/// Relates a bed to a bed type by matching ID strings. No foreign key is declared at this
		/// layer.
		/// </summary>
		public Hos_Inhos_Bed_BedType()
		{
		}
		///<summary>
		/// 医疗机构编码
		///</summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		///<summary>
		/// 床位ID
		///</summary>
		[Column("BEDID")]
		public string BedID { get; set; }
		///<summary>
		/// 床位类型ID
		///</summary>
		[Column("BEDTYPEID")]
		public string BedTypeID { get; set; }
		
	}
}
