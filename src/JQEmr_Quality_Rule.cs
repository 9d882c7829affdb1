using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_quality_rule实体
    /// </summary>
    [Table("JQEMR_QUALITY_RULE")]
    public class JQEmr_Quality_Rule : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_Quality_Rule()
        {
        }


        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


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
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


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


        /// <summary>
        /// 规则类型
        /// </summary>
        [Column("RULETYPE")]
        public int RuleType { get; set; }


        /// <summary>
        /// 检查时间类型
        /// </summary>
        [Column("RULETIMETYPE")]
        public int RuleTimeType { get; set; }


        /// <summary>
        /// 质控检查时间
        /// </summary>
        [Column("RULETIME")]
        public int RuleTime { get; set; }


        /// <summary>
        /// 检查顺序
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }


        /// <summary>
        /// 督办时间
        /// </summary>
        [Column("REMINDRULETIME")]
        public decimal? RemindRuleTime { get; set; }


        /// <summary>
        /// 是否循环检查
        /// </summary>
        [Column("ISLOOP")]
        public int Isloop { get; set; }


        /// <summary>
        /// 按次数检查时，检查次数
        /// </summary>
        [Column("WRITEQUANTITY")]
        public int WriteQuantity { get; set; }


        /// <summary>
        /// 检查时间计算单位（按小时，按天等）
        /// </summary>
        [Column("TIMEUNIT")]
        public int TimeUnit { get; set; }


        /// <summary>
        /// 关联的模板
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }


        /// <summary>
        /// 关联的模板元素
        /// </summary>
        [Column("TEMPELEMENTID")]
        public string TempElementID { get; set; }


        /// <summary>
        /// 指定使用类型
        /// </summary>
        [Column("USETYPE")]
        public int UseType { get; set; }


        /// <summary>
        /// 指定科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }


        /// <summary>
        /// 规则严重度
        /// </summary>
        [Column("SCORE", TypeName = "decimal(18, 6)")]
        public decimal Score { get; set; }


        /// <summary>
        /// 质控检查脚本
        /// </summary>
        [Column("SQLSTR")]
        public string SqlStr { get; set; }


        /// <summary>
        /// 规则提示消息
        /// </summary>
        [Column("MESSAGE")]
        public string Message { get; set; }


        /// <summary>
        /// 规则超时提示消息
        /// </summary>
        [Column("OVERMESSAGE")]
        public string OverMessage { get; set; }


        /// <summary>
        /// 文档类型
        /// </summary>
        [Column("DOCTYPE")]
        public int? DocType { get; set; }


    }
}
