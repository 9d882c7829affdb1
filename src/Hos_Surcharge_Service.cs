using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// 加收服务设置
	/// </summary>
	[Table("HOS_SURCHARGE_SERVICE")]
	public class Hos_Surcharge_Service : Entity
	{
        /// <summary>
        /// Maps HOS_SURCHARGE_SERVICE, one surcharge item per surcharge type. IsMulti,
        /// AdditionalCostMark, ItemType and Quantity are non-nullable ints, so an unset flag or
        /// count is stored as 0 rather than left empty.
        /// </summary>
        public Hos_Surcharge_Service() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //加收类型
        /// </summary>
        [Column("SURCHARGETYPE")]
        public string SurchargeType { get; set; }

        /// <summary>
        //是否允许收取多次
        /// </summary>
        [Column("ISMULTI")]
        public int IsMulti { get; set; }

        /// <summary>
        //加收标记
        /// </summary>
        [Column("ADDITIONALCOSTMARK")]
        public int AdditionalCostMark { get; set; }

        /// <summary>
        //项目
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        //项目类型
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        //数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

    } 
}
