/*
 * Maps one post row of BASE_POST with its identifier, name, status, display order, last modifier
 * and modification time, plus two search codes. Each property reaches its column through a Column
 * attribute, and no member has logic of its own.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:岗位
    /// </summary>
    [Table("BASE_POST")]
    public class Base_Post : Entity {
        public Base_Post() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 岗位ID
        /// </summary>		
        [Column("POSTID")]
        public String PostID {
            get; set;
        }

        /// <summary>
        /// 岗位名称
        /// </summary>		
        [Column("POSTNAME")]
        public String PostName {
            get; set;
        }

        /// <summary>
        /// 状态（1:正常 2:弃用）
        /// </summary>		
        [Column("STATE")]
        public Int32 State {
            // State defaults to 0, which is neither documented value, so a new row that never sets
            // it is stored as 0.
            get; set;
        }

        /// <summary>
        /// 排序号
        /// </summary>		
        [Column("DISPLAYORDER")]
        public Int32 DisplayOrder {
            // DisplayOrder is only stored here, and ordering rows by it is done by whoever queries
            // the table.
            get; set;
        }

        /// <summary>
        /// 记录者ID
        /// </summary>		
        [Column("MODIFIER")]
        public String Modifier {
            get; set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>		
        [Column("MODIFICATIONTIME")]
        public DateTime? ModificationTime {
            // ModificationTime is nullable and is not stamped by this class, so callers set it
            // together with Modifier.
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
