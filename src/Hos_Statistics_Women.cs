using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// 内部列表统计（妇幼部分）
	/// </summary>
	[Table("HOS_STATISTICS_WOMEN")]
	public class Hos_Statistics_Women : Entity
	{
        /// <summary>
        /// Maps one row of HOS_STATISTICS_WOMEN, linking a charge item and its category to a
        /// statistics class and item. The parameterless constructor lets the data layer build the
        /// row before filling properties. TotalPrice is stored as decimal(18, 4), so four places
        /// after the point are kept and amounts up to 14 digits before it fit.
        /// </summary>
        public Hos_Statistics_Women() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //统计归类性质
        /// </summary>
        [Column("STACLASSNAME")]
        public string StaClassName { get; set; }

        /// <summary>
        //统计项目名称
        /// </summary>
        [Column("STAITEMNAME")]
        public string StaItemName { get; set; }

        /// <summary>
        //收费项目类别Id
        /// </summary>
        [Column("HOSCLASSID")]
        public string HosClassID { get; set; }

        /// <summary>
        //收费项目类别名称
        /// </summary>
        [Column("HOSCLASSNAME")]
        public string HosClassName { get; set; }

        /// <summary>
        //收费项目Id
        /// </summary>
        [Column("HOSITEMID")]
        public string HosItemID { get; set; }

        /// <summary>
        //收费项目名称
        /// </summary>
        [Column("HOSITEMNAME")]
        public string HosItemName { get; set; }

        /// <summary>
        //统计归类性质序号
        /// </summary>
        [Column("STACLASSORDER")]
        public int StaClassOrder { get; set; }

        /// <summary>
        //统计项目序号
        /// </summary>
        [Column("STAITEMORDER")]
        public int StaItemOrder { get; set; }

        /// <summary>
        /// A non-nullable int, so a row read back with this column empty cannot hold null here and
        /// a new row is written as 0 unless set.
        /// </summary>
        [Column("ISHOUSEHOLD")]
        public int IsHousehold { get; set; }

        /// <summary>
        //统计金额
        /// </summary>
        [Column("TOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalPrice { get; set; }

    } 
}
