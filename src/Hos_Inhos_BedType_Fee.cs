using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	///<summary>
	///床位类型项目
	///</summary>
	[Table("HOS_INHOS_BEDTYPE_FEE")]
	public class Hos_Inhos_BedType_Fee : Entity
	{
		/// <summary>
		/// SellingPrice keeps four decimal places, and Quantity defaults to 0. For example, a
		/// quantity of 2 at 12.5000 gives a line worth 25.0000 if a caller multiplies them.
		/// </summary>
		public Hos_Inhos_BedType_Fee()
		{
		}
		///<summary>
		/// 医疗机构编码
		///</summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		///<summary>
		/// 床位类型ID
		///</summary>
		[Column("BEDTYPEID")]
		public string BedTypeID { get; set; }
		///<summary>
		/// 项目数量
		///</summary>
		[Column("QUANTITY")]
		public int Quantity { get; set; }
		///<summary>
		/// 床位类型项目ID
		///</summary>
		[Column("ITEMID")]
		public string ItemID { get; set; }
		///<summary>
		/// 床位类型项目名称
		///</summary>
		[Column("ITEMNAME")]
		public string ItemName { get; set; }
		///<summary>
		/// 销售价
		///</summary>
		[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal SellingPrice { get; set; }

	}
}
