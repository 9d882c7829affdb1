/*
 * Maps one place-of-origin row from BASE_ORIGINPLACE as five string properties. Each is bound to
 * its column by a Column attribute and is null until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:产地
    /// </summary>
    [Table("BASE_ORIGINPLACE")]
    public class Base_OriginPlace : Entity {
        /// <summary>
        /// 产地
        /// </summary>
        public Base_OriginPlace() {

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
            // PYM and WBM are stored exactly as given, and nothing here derives them from
            // OriginPlaceName.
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
        /// 产地id
        /// </summary>		
        [Column("ORIGINPLACEID")]
        public String OriginPlaceID {
            // OriginPlaceID and OriginPlaceName are separate columns, so setting one does not
            // update the other.
            get; set;
        }

        /// <summary>
        /// 产地名称
        /// </summary>		
        [Column("ORIGINPLACENAME")]
        public String OriginPlaceName {
            get; set;
        }
    }
}
