using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_quality_rule_temp实体
    /// </summary>
    [Table("JQEMR_QUALITY_RULE_TEMP")]
    public class JQEmr_Quality_Rule_Temp : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_Quality_Rule_Temp()
        {
        }


        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 次级院区编码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }


        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }


        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }


        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }


        /// <summary>
        /// 模板元素ID
        /// </summary>
        [Column("TEMPELEMENTID")]
        public string TempElementID { get; set; }


        /// <summary>
        /// 模板名称
        /// </summary>
        [Column("TEMPNAME")]
        public string TempName { get; set; }


        /// <summary>
        /// 元素名称
        /// </summary>
        [Column("TEMPELEMENTNAME")]
        public string TempElementName { get; set; }


        /// <summary>
        /// 规则ID
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }


        /// <summary>
        /// 规则名称
        /// </summary>
        [Column("RULENAME")]
        public string RuleName { get; set; }


    }
}
