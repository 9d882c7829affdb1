namespace BRIVOVIO.Common.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 滴速单位
    /// </summary>
	[Table("BASE_DROPRATE_UNIT")]
    public class Base_DropRate_Unit : Entity
    {
        /// <summary>
        /// Maps BASE_DROPRATE_UNIT, the list of drip-rate units. OrderNo is a non-nullable int and
        /// defaults to 0. Any units saved without it tie at 0 and their relative order is left to
        /// the query. PYM and WBM must be filled by the caller.
        /// </summary>
        public Base_DropRate_Unit(){}
		/// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
		/// <summary>
        /// 名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
		[Column("NAME")]
        public string Name { get; set; }
		/// <summary>
        /// 拼音
        /// <para>Nvarchar(32)</para>
        /// </summary>
		[Column("PYM")]
        public string PYM { get; set; }
		/// <summary>
        /// 五笔
        /// <para>Nvarchar(32)</para>
        /// </summary>
		[Column("WBM")]
        public string WBM { get; set; }
		/// <summary>
        /// 排序
        /// <para>int</para>
        /// </summary>
		[Column("ORDERNO")]
        public int OrderNo { get; set; }
    }
}
