using System;
using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_quality_remind实体
    /// </summary>
    [Table("JQEMR_QUALITY_REMIND")]
    public class JQEmr_Quality_Remind : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_Quality_Remind()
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
        /// 质控主ID
        /// </summary>
        [Column("QUALITYMASTERID")]
        public string QualityMasterID { get; set; }


        /// <summary>
        /// 姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }


        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }


        /// <summary>
        /// 文档ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }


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
        /// 提示
        /// </summary>
        [Column("MESSAGE")]
        public string Message { get; set; }


        /// <summary>
        /// 分数
        /// </summary>
        [Column("SCORE", TypeName = "decimal(18, 4)")]
        public decimal Score { get; set; }


        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        /// <summary>
        /// 确认状态
        /// </summary>
        [Column("CONFIRMRECORDSTATE")]
        public int ConfirmRecordState { get; set; }


        /// <summary>
        /// 操作人ID
        /// </summary>
        [Column("OPERATEID")]
        public string OperateID { get; set; }


        /// <summary>
        /// 操作人姓名
        /// </summary>
        [Column("OPERATENAME")]
        public string OperateName { get; set; }


        /// <summary>
        /// 审核意见
        /// </summary>
        [Column("OPINION")]
        public string Opinion { get; set; }


        /// <summary>
        /// 文档名字
        /// </summary>
        [Column("DOCNAME")]
        public string DocName { get; set; }


        /// <summary>
        /// 规则分数
        /// </summary>
        [Column("RULESCORE")]
        public decimal? RuleScore { get; set; }


        /// <summary>
        /// 规则提示
        /// </summary>
        [Column("RULEMESSAGE")]
        public string RuleMessage { get; set; }


        /// <summary>
        /// 书写时间
        /// </summary>
        [Column("WRITETIME")]
        public DateTime? WriteTime { get; set; }


        /// <summary>
        /// 应该书写时间
        /// </summary>
        [Column("SHOULDWRITETIME")]
        public DateTime? ShouldWriteTime { get; set; }


        /// <summary>
        /// 文档类型
        /// </summary>
        [Column("DOCTYPE")]
        public int DocType { get; set; }


        /// <summary>
        /// Sub-campus code, stored in SUB_ORG_CODE. This class repeats the columns of
        /// JQEmr_Quality_Detail one for one, including this one, so a reminder row can be built
        /// from a detail row field by field. The two copies are separate properties with no link in
        /// code, so a change to one row's value does not reach the other. No validation attribute
        /// is present, so annotation validation accepts null or an empty string.
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }


    }
}
