/*
 * Maps one alias row of BASE_SERVICE_ALIAS: up to two alternative names for a service item
 * identified by ServiceItemsID, each with its own search codes. The item is matched by value only,
 * and the class holds no reference to the item object.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:项目别名
    /// </summary>
    [Table("BASE_SERVICE_ALIAS")]
    public class Base_Service_Alias : Entity {
        /// <summary>
        /// 项目别名
        /// </summary>
        public Base_Service_Alias() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 项目编码
        /// </summary>		
        [Column("SERVICEITEMSID")]
        public String ServiceItemsID {
            // The property is ServiceItemsID, with an s, and maps SERVICEITEMSID. That column name
            // differs from the SERVICEITEMID used by the service item tables.
            get; set;
        }

        /// <summary>
        /// 别名1
        /// </summary>		
        [Column("ALIAS1")]
        public String Alias1 {
            get; set;
        }

        /// <summary>
        /// 别名2
        /// </summary>		
        [Column("ALIAS2")]
        public String Alias2 {
            get; set;
        }

        /// <summary>
        /// 别名1拼音码
        /// </summary>		
        [Column("PYM1")]
        public String PYM1 {
            // PYM1 and WBM1 pair with Alias1, and PYM2 and WBM2 pair with Alias2. The pairing is
            // by name only, and nothing here checks it.
            get; set;
        }

        /// <summary>
        /// 别名1五笔码
        /// </summary>		
        [Column("WBM1")]
        public String WBM1 {
            get; set;
        }

        /// <summary>
        /// 别名2拼音码
        /// </summary>		
        [Column("PYM2")]
        public String PYM2 {
            get; set;
        }

        /// <summary>
        /// 别名2五笔码
        /// </summary>		
        [Column("WBM2")]
        public String WBM2 {
            get; set;
        }
    }
}
