/*
 * Maps one price-change reason row of BASE_PRICE_MODIFY_REASON: an organization code, a free-text
 * description and the Int32 item type the reason applies to.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:改价原因
    /// </summary>
    [Table("BASE_PRICE_MODIFY_REASON")]
    public class Base_Price_Modify_Reason : Entity {
        public Base_Price_Modify_Reason() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 原因描述
        /// </summary>		
        [Column("REASONDESC")]
        public String ReasonDesc {
            get; set;
        }

        /// <summary>
        /// 原项目类型：1：药品 2：材料 3：卫生材料 4：诊疗项目 5：其他 
        /// </summary>		
        [Column("ITEMTYPE")]
        public Int32 ItemType {
            // ItemType uses the same 1 to 5 codes as the service item tables. An unset value is 0
            // and matches none of them.
            get; set;
        }
    }
}
