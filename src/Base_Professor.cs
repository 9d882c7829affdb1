/*
 * Maps one professional-title row of BASE_PROFESSOR: a title name, its identifier, two search
 * codes and the owning organization code. All are strings bound to columns by Column attributes
 * and are null until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:职称表
    /// </summary>
    [Table("BASE_PROFESSOR")]
    public class Base_Professor : Entity {
        /// <summary>
        /// 职称
        /// </summary>
        public Base_Professor() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 名称
        /// </summary>		
        [Column("TITLE")]
        public String Title {
            // Title holds the display name and maps the TITLE column, while TitleID maps TITLEID.
            // The order of the properties does not affect the mapping.
            get; set;
        }

        /// <summary>
        /// 职称ID
        /// </summary>		
        [Column("TITLEID")]
        public String TitleID {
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
