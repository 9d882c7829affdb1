/*
 * Maps a row of BASE_LISTSEQUENCE, which holds the state of a document-number rule: its prefix,
 * date part, short organization code, the running sequence count and the last number returned. The
 * class only stores these values. It builds no numbers and does no increment itself, so keeping
 * SequenceNum and LastReturnNum in step is left to the code that updates the row.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 序列号规则库
    /// </summary>
    [Table("BASE_LISTSEQUENCE")]
    public class Base_ListSequence : Entity
    {
        public Base_ListSequence()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 单据前缀(明细类单据)
        /// </summary>
        [Column("PREFIX")]
        public string Prefix
        {
            set;get;
        }
        /// <summary>
        /// 已递流水号码(明细类单据)
        /// </summary>
        [Column("SEQUENCENUM")]
        public int SequenceNum
        {
            // SequenceNum is an int, so the counter tops out at 2,147,483,647, and a new instance
            // starts at 0.
            set;get;
        }
        /// <summary>
        /// 最后返回的单据号码(明细类单据)
        /// </summary>
        [Column("LASTRETURNNUM")]
        public string LastReturnNum
        {
            set;get;
        }
        /// <summary>
        /// 单据中日期部份
        /// </summary>
        [Column("PREFIXDATE")]
        public string PrefixDate
        {
            // PrefixDate is held as text, not a date type, so its format is whatever the writer
            // stores.
            set;get;
        }
        /// <summary>
        /// 机构简写
        /// </summary>
        [Column("SIMPLEORGCODE")]
        public string SimpleOrgCode
        {
            set;get;
        }
        /// <summary>
        /// 规则ID
        /// </summary>
        [Column("NUMBERID")]
        public string NumberID
        {
            set;get;
        }
        /// <summary>
        /// 规则名称
        /// </summary>
        [Column("NUMBERNAME")]
        public string NumberName
        {
            set;get;
        }
        /// <summary>
        /// 规则详细信息
        /// </summary>
        [Column("NUMBERRULE")]
        public string NumberRule
        {
            // NumberRule holds the rule details as one string, separate from the NumberID and
            // NumberRuleID columns.
            set;get;
        }
        /// <summary>
        /// 规则代码ID
        /// </summary>
        [Column("NUMBERRULEID")]
        public string NumberRuleID
        {
            set;get;
        }
        [Column("PYM")]
        public string PYM
        {
            set;get;
        }
        [Column("WBM")]
        public string WBM
        {
            set;get;
        }
        #endregion Model

    }
}
