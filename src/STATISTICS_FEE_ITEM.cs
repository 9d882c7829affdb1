/*
 * Maps STATISTICS_FEE_ITEM, a per-institution list of statistics fee codes with their names and
 * PYM and WBM search codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_FEE_ITEM")]
    public partial class Statistics_Fee_Item : Entity
    {
        /// <summary>
        /// Empty constructor; all five properties are strings and start null.
        /// </summary>
        public Statistics_Fee_Item()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
               /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }
                /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }
                /// <summary>
        /// 统计费用代码
        /// </summary>
        [Column("STATISTICSFEEID")]
        public String StatisticsFeeID { get; set; }
                /// <summary>
        /// 统计费用名称
        /// </summary>
        [Column("STATISTICSFEENAME")]
        public String StatisticsFeeName { get; set; }
    }
}
