using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:服务项目(医院项目所属执行科室)
    /// </summary>
    [Table("BASE_SERVICE_HOS_ITEMSET")]
    public class Base_Service_Hos_ItemSet : Entity {
        /// <summary>
        /// Each row binds a service item to its cost-accounting department and its executing
        /// department.
        /// </summary>
        public Base_Service_Hos_ItemSet() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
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
        /// 服务项目ID
        /// </summary>		
        [Column("SERVICEITEMID")]
        public String ServiceItemID {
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
        /// 儿科项目(0:否 1:是)
        /// </summary>		
        [Column("ISCALRITIATREATMENT")]
        public Int32 IsCalritiaTreatment {
            // IsCalritiaTreatment is an Int32 flag documented as 0 or 1, and it defaults to 0.
            get; set;
        }

        /// <summary>
        /// 成本核算科室
        /// </summary>		
        [Column("DEPTID")]
        public String DeptID {
            get; set;
        }

        /// <summary>
        /// DeptName goes with DeptID and is stored as a copy, so it must be updated when the
        /// department is renamed.
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName {
            get; set;
        }

        /// <summary>
        /// ExecuteDeptID can differ from DeptID: one is where the cost is booked, the other is
        /// where the service is performed.
        /// </summary>
        [Column("EXECUTEDEPTID")]
        public String ExecuteDeptID {
            get; set;
        }

        /// <summary>
        /// 执行科室名称
        /// </summary>		
        [Column("EXECUTEDEPTNAME")]
        public String ExecuteDeptName {
            get; set;
        }

        /// <summary>
        /// 执行科室所在地址
        /// </summary>		
        [Column("EXECUTEDEPTADDR")]
        public String ExecuteDeptAddr {
            get; set;
        }
    }
}
