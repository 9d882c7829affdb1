/*
 * Maps one fee-attribute row of BASE_PAY_OFF: an identifier and name scoped by organization code,
 * two Int32 weights and two search codes. Each property is bound to its column by a Column
 * attribute rather than by its name.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:费用属性
    /// </summary>
    [Table("BASE_PAY_OFF")]
    public class Base_Pay_Off : Entity {
        public Base_Pay_Off() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 费用属性ID
        /// </summary>		
        [Column("PAYOFFID")]
        public String PayOffID {
            // The same PAYOFFID column name appears on Base_Service_Price_Record, which links a
            // price to a fee attribute by this value.
            get; set;
        }

        /// <summary>
        /// 费用属性名称
        /// </summary>		
        [Column("PAYOFFNAME")]
        public String PayOffName {
            get; set;
        }

        /// <summary>
        /// 挂号保留权
        /// </summary>		
        [Column("REGISTERWEIGHT")]
        public Int32 RegisterWeight {
            // RegisterWeight and SettlementWeight are Int32 with no range check here. An unset
            // weight reads as 0, and negative values are accepted as they are.
            get; set;
        }

        /// <summary>
        /// 结算保留权
        /// </summary>		
        [Column("SETTLEMENTWEIGHT")]
        public Int32 SettlementWeight {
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
