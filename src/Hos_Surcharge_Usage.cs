using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// 用法加收项目设置
	/// </summary>
	[Table("HOS_SURCHARGE_USAGE")]
	public class Hos_Surcharge_Usage : Entity
	{
        /// <summary>
        /// Maps HOS_SURCHARGE_USAGE, tying a usage to an extra item and quantity. ItemType is 0 for
        /// a drug and 1 for a non-drug item, and an unset value reads as 0, which means drug.
        /// </summary>
        public Hos_Surcharge_Usage() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //用法
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }

        /// <summary>
        //加收项目
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        //数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        //辅助项目类型（0药品1非药品）
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

    } 
}
