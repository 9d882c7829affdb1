using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	///<summary>
	///床位类别表
	///</summary>
	[Table("HOS_INHOS_BEDTYPE")]
	public class Hos_Inhos_BedType : Entity
	{
		/// <summary>
		/// LimiteState is a non-nullable int, so a newly built bed type carries 0 unless the caller
		/// sets it.
		/// </summary>
		public Hos_Inhos_BedType()
		{
		}
		///<summary>
		/// 医疗机构编码
		///</summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		///<summary>
		/// 拼音码
		///</summary>
		[Column("PYM")]
		public string PYM { get; set; }
		///<summary>
		/// 五笔码
		///</summary>
		[Column("WBM")]
		public string WBM { get; set; }
		///<summary>
		/// 床位类型ID
		///</summary>
		[Column("BEDTYPEID")]
		public string BedTypeID { get; set; }
		///<summary>
		/// 床位类型名称
		///</summary>
		[Column("BEDTYPE")]
		public string BedType { get; set; }
		///<summary>
		/// 是否限制使用
		///</summary>
		[Column("LIMITESTATE")]
		public int LimiteState { get; set; }

	}
}
