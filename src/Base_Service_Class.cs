/*
 * Maps one node of the service-item classification tree in BASE_SERVICE_CLASS. TreeID is the node
 * and TreePID is its parent, so the hierarchy is rebuilt by matching each row's TreePID to another
 * row's TreeID.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:服务项目分类
    /// </summary>
    [Table("BASE_SERVICE_CLASS")]
    public class Base_Service_Class : Entity {
        public Base_Service_Class() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 类型树ID
        /// </summary>		
        [Column("TREEID")]
        public String TreeID {
            get; set;
        }

        /// <summary>
        /// 父节点
        /// </summary>		
        [Column("TREEPID")]
        public String TreePID {
            // TreePID holds a parent's TreeID by value only. Nothing here stops it from naming a
            // node that does not exist or from forming a cycle.
            get; set;
        }

        /// <summary>
        /// 服务项目名称
        /// </summary>		
        [Column("SERVICEITEMCLASS")]
        public String ServiceItemClass {
            get; set;
        }

        /// <summary>
        /// 服务项目分类ID
        /// </summary>		
        [Column("SERVICEITEMCLASSID")]
        public String ServiceItemClassID {
            // The same SERVICEITEMCLASSID column appears on Base_Service_Item, which links an item
            // to its class by this value.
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
    }
}
