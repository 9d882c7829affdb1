using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 质控规则表
    /// </summary>
    [Table("VIEW_JQEMR_QUALITY_RULE")]
    public class View_JQEmr_Quality_Rule : ViewEntity
    {
        /// <summary>
        /// One quality rule row. Score and RemindRuleTime are both decimal, but only Score declares
        /// decimal(18, 4). RemindRuleTime therefore takes the provider's default decimal mapping,
        /// and a change to either column's precision in the view must be matched here. DocType is
        /// nullable, so a rule may have no document type. RuleTime, RuleTimeType and TimeUnit are
        /// separate ints, and any deadline arithmetic must combine them outside this class.
        /// </summary>
        public View_JQEmr_Quality_Rule()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 子级医疗机构代码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM
        {
            // Plain auto-property with no logic, mapped to PYM.
            get; set;
        }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM
        {
            // Plain auto-property with no logic, mapped to WBM.
            get; set;
        }

        /// <summary>
        /// 0/1
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 是否已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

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
        /// 规则类型（1是常规质控，2是死亡病历质控）
        /// </summary>
        [Column("RULETYPE")]
        public int RuleType { get; set; }

        /// <summary>
        /// 质控时限
        /// </summary>
        [Column("RULETIMETYPE")]
        public int RuleTimeType { get; set; }

        /// <summary>
        /// 质控规则
        /// </summary>
        [Column("RULETIME")]
        public int RuleTime { get; set; }

        /// <summary>
        /// 科室类型
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }

        /// <summary>
        /// 科室类型元素
        /// </summary>
        [Column("TEMPELEMENTID")]
        public string TempElementID { get; set; }

        /// <summary>
        /// 使用类型
        /// </summary>
        [Column("USETYPE")]
        public int UseType { get; set; }

        /// <summary>
        /// 科室类型分支
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 规则分数
        /// </summary>
        [Column("SCORE", TypeName = "decimal(18, 4)")]
        public decimal Score { get; set; }

        /// <summary>
        /// 校验Sql脚本
        /// </summary>
        [Column("SQLSTR")]
        public string SqlStr { get; set; }

        /// <summary>
        /// 扣分信息
        /// </summary>
        [Column("MESSAGE")]
        public string Message { get; set; }

        /// <summary>
        /// 扣分提示信息
        /// </summary>
        [Column("OVERMESSAGE")]
        public string OverMessage { get; set; }

        /// <summary>
        /// 提醒规则（数值）
        /// </summary>
        [Column("REMINDRULETIME")]
        public decimal RemindRuleTime { get; set; }

        /// <summary>
        /// 是否循环，0不循环 1循环
        /// </summary>
        [Column("ISLOOP")]
        public int Isloop { get; set; }

        /// <summary>
        /// 书写次数
        /// </summary>
        [Column("WRITEQUANTITY")]
        public int WriteQuantity { get; set; }

        /// <summary>
        /// 时间单位
        /// </summary>
        [Column("TIMEUNIT")]
        public int TimeUnit { get; set; }

        /// <summary>
        /// 文书类型 住院病历，入院记录，首次病程
        /// </summary>
        [Column("DOCTYPE")]
        public int? DocType { get; set; }

    }
}
