/*
 * Maps one prescription-nature row of BASE_PRESCRIPTION_NATURE: a name, an identifier, an Int32
 * sign code and two search codes, scoped by organization code and bound to columns by Column
 * attributes.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:处方性质
    /// </summary>
    [Table("BASE_PRESCRIPTION_NATURE")]
    public class Base_Prescription_Nature : Entity {
        public Base_Prescription_Nature() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 处方性质名称
        /// </summary>		
        [Column("PRESCRIPTIONNATURE")]
        public String PrescriptionNature {
            // The name property PrescriptionNature maps the PRESCRIPTIONNATURE column, while the
            // identifier is in PRESCRIPTIONNATUREID. The two are independent columns.
            get; set;
        }

        /// <summary>
        /// 处方性质ID
        /// </summary>		
        [Column("PRESCRIPTIONNATUREID")]
        public String PrescriptionNatureID {
            get; set;
        }

        /// <summary>
        /// 处方标记（1:普通门诊 2:急诊 3: 家庭病床 4: 返还药品）
        /// </summary>		
        [Column("PRESCRIPTIONSIGN")]
        public Int32 PrescriptionSign {
            // PrescriptionSign reads 0 when unset, which is none of the four documented codes.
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
