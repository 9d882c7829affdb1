/*
 * Maps STATISTICS_FEECLASS_ITEM, assigning each charge item, identified by ItemType and ItemID, to
 * a charge class in ItemClass. ItemName and the PYM and WBM codes support lookup. Unlike
 * Statistics_Charge_Detail, ItemType here is a String, not an Int32, so values cannot be compared
 * to it without conversion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_FEECLASS_ITEM")]
    public partial class Statistics_FeeClass_Item : Entity
    {
        /// <summary>
        /// Empty constructor; all seven properties are strings and start null.
        /// </summary>
        public Statistics_FeeClass_Item()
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
        /// 项目类型
        /// </summary>
        [Column("ITEMTYPE")]
        public String ItemType { get; set; }
                /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }
                /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public String ItemName { get; set; }
                /// <summary>
        /// 收费分类
        /// </summary>
        [Column("ITEMCLASS")]
        public String ItemClass { get; set; }
    }
}
