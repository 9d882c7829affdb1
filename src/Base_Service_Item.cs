/*
 * Maps one service-item row of BASE_SERVICE_ITEM: the item's identifier and name, the class,
 * valuation unit and fee level it points to by ID, its record state, item type and search codes.
 * Referenced rows are matched by the ID values only, and the class holds no link objects.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:服务项目
    /// </summary>
    [Table("BASE_SERVICE_ITEM")]
    public class Base_Service_Item : Entity {
        public Base_Service_Item() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 服务项目ID
        /// </summary>		
        [Column("SERVICEITEMID")]
        public String ServiceItemID {
            // ServiceItemID is the value that Base_Service_Price_Record.ServiceItemID carries, so
            // price rows attach to an item through it.
            get; set;
        }

        /// <summary>
        /// 服务项目名称
        /// </summary>		
        [Column("SERVICEITEMNAME")]
        public String ServiceItemName {
            get; set;
        }

        /// <summary>
        /// 服务项目分类ID
        /// </summary>		
        [Column("SERVICEITEMCLASSID")]
        public String ServiceItemClassID {
            // ServiceItemClassID matches the SERVICEITEMCLASSID column of Base_Service_Class.
            get; set;
        }

        /// <summary>
        /// 计价单位ID
        /// </summary>		
        [Column("VALUATIONUNITID")]
        public String ValuationUnitID {
            get; set;
        }

        /// <summary>
        /// 费用级别ID
        /// </summary>		
        [Column("FEELEVELID")]
        public String FeeLevelID {
            get; set;
        }

        /// <summary>
        /// 记录状态(1:正常2:不可用)
        /// </summary>		
        [Column("RECORDSTATE")]
        public Int32 RecordState {
            // RecordState and ItemType are Int32 and read 0 when unset, which is outside both
            // documented code lists.
            get; set;
        }

        /// <summary>
        /// 拼音码
        /// </summary>		
        [Column("PYM")]
        public String PYM {
            get; set;
        }

        /// <summary>
        /// 五笔码
        /// </summary>		
        [Column("WBM")]
        public String WBM {
            get; set;
        }

        /// <summary>
        /// 项目类型（1:药品 2:材料 3:卫生材料 4:诊疗项目 5:其他）
        /// </summary>		
        [Column("ITEMTYPE")]
        public Int32 ItemType {
            get; set;
        }
    }
}
