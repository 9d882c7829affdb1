/*
 * Maps STATISTICS_ORDER, a list of charge items (ItemID, ItemName) grouped by OrderType. OrderType
 * is a String documented with the values 1, 2 and 3. TheOrder is an Int32 whose comment lists the
 * values 1 and 2.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_ORDER")]
    public partial class Statistics_Order : Entity
    {
        /// <summary>
        /// Empty constructor; OrderType starts null while TheOrder starts at 0, outside its
        /// documented values.
        /// </summary>
        public Statistics_Order()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
               /// <summary>
        /// 医嘱类型(1药品2检查3检验)
        /// </summary>
        [Column("ORDERTYPE")]
        public String OrderType { get; set; }
                /// <summary>
        /// 它的序号(1序号使用量2执行科室的使用数量)
        /// </summary>
        [Column("THEORDER")]
        public Int32 TheOrder { get; set; }
                /// <summary>
        /// 收费项目ID
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }
                /// <summary>
        /// 收费项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public String ItemName { get; set; }
    }
}
