/*
 * Maps one row of BASE_OPERATIONUSER to a plain set of properties. Each public property carries a
 * Column attribute naming its database column, so the attribute string, not the property name,
 * decides which column is read or written. The class adds no behaviour beyond what the Entity base
 * provides.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:临床用户
    /// </summary>
    [Table("BASE_OPERATIONUSER")]
    public class Base_OperationUser : Entity {
        public Base_OperationUser() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 用户id
        /// </summary>		
        [Column("USERID")]
        public String UserID {
            get; set;
        }

        /// <summary>
        /// 临床用户类型id
        /// </summary>		
        [Column("OPID")]
        public String OPID {
            get; set;
        }

        /// <summary>
        /// 临床用户类型name
        /// </summary>		
        [Column("OPNAME")]
        public String OPName {
            get; set;
        }

        /// <summary>
        /// OPLevel and OPOperationType are Int32, so an unset value reads as 0 rather than null.
        /// </summary>
        [Column("OPLEVEL")]
        public Int32 OPLevel {
            get; set;
        }

        [Column("OPOPERATIONTYPE")]
        public Int32 OPOperationType {
            get; set;
        }
    }
}
