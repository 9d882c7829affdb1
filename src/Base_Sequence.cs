/*
 * Maps one document-number sequence row of BASE_SEQUENCE: the prefixes, the current counter, the
 * last number returned, the number's identity and rule, and search codes. The class only stores
 * these values and builds no number itself. SequenceNum and LastReturnNum change only when a
 * caller assigns them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 单据序列
    /// </summary>
    [Table("BASE_SEQUENCE")]
    public class Base_Sequence : Entity {
        public Base_Sequence() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 机构编码简化
        /// </summary>		
        [Column("SIMPLEORGCODE")]
        public String SimpleOrgCode {
            get; set;
        }

        /// <summary>
        /// 日期前缀 
        /// </summary>		
        [Column("PREFIXDATE")]
        public String PrefixDate {
            // PrefixDate is a string, so the date part is kept as text in whatever format the
            // caller writes.
            get; set;
        }

        /// <summary>
        /// 号码前缀 
        /// </summary>		
        [Column("PREFIX")]
        public String Prefix {
            get; set;
        }

        /// <summary>
        /// 当前值
        /// </summary>		
        [Column("SEQUENCENUM")]
        public Int32 SequenceNum {
            // SequenceNum is an Int32, so the counter cannot go past Int32.MaxValue
            // (2,147,483,647). It reads 0 on a new row.
            get; set;
        }

        /// <summary>
        /// 最新号码
        /// </summary>		
        [Column("LASTRETURNNUM")]
        public String LastReturnNum {
            // LastReturnNum is stored separately from SequenceNum, and nothing here keeps the two
            // in step, so both have to be written together.
            get; set;
        }

        /// <summary>
        /// 单号ID
        /// </summary>		
        [Column("NUMBERID")]
        public String NumberID {
            get; set;
        }

        /// <summary>
        /// 单号名称
        /// </summary>		
        [Column("NUMBERNAME")]
        public String NumberName {
            get; set;
        }

        /// <summary>
        /// 号码规则描叙
        /// </summary>		
        [Column("NUMBERRULE")]
        public String NumberRule {
            get; set;
        }

        /// <summary>
        /// 号码规则
        /// </summary>		
        [Column("NUMBERRULEID")]
        public String NumberRuleID {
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
