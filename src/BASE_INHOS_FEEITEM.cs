/*
 * Maps a row of BASE_INHOS_FEEITEM onto string properties plus a nullable int THEORDER, with no
 * behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
	#region BASE_INHOS_FEEITEM
	/// <summary>
	/// INPUTCLASS:BASE_INHOS_FEEITEM
	/// </summary>
    [Table("BASE_INHOS_FEEITEM")]
    public class Base_Inhos_FeeItem:Entity
	{
		/// <summary>
		/// Every property starts null, THEORDER included.
		/// </summary>
		public Base_Inhos_FeeItem()
		{}

		#region 字段赋值

		[Column("ORG_CODE")]
        public string Org_Code
		{
			get;
			set;
		}
		[Column("PYM")]
        public string PYM
		{
			get;
			set;
		}
		[Column("WBM")]
        public string WBM
		{
			get;
			set;
		}
		[Column("INHOSFEEITEMID")]
        public string InHosFeeItemID
		{
			get;
			set;
		}
		[Column("INHOSFEEITEMNAME")]
        public string InHosFeeItemName
		{
			get;
			set;
		}
		[Column("REMARK1")]
        public string Remark1
		{
			get;
			set;
		}
		[Column("REMARK2")]
        public string Remark2
		{
			get;
			set;
		}
		/// <summary>
		/// Unlike TheOrder in Base_Hospital, this is int?, so a missing value stays null instead of
		/// becoming 0, and comparisons against it must allow for null.
		/// </summary>
		[Column("THEORDER")]
        public int? TheOrder
		{
			get;
			set;
		}
		#endregion
	}
    #endregion
}
