/*
 * Maps one row of HOS_INHOS_ADVICE_USERECORD through the Table and Column attributes. Each row is
 * an action taken on an inpatient order, identified by inpatient number and order number. It holds
 * a record state, the operator, time and reason of the action, and a start and end time. A
 * separate set of activate fields holds an operator, time and reason. Every time is DateTime?, so
 * a row can hold an operator action while its activate fields stay null. Nothing in this class
 * ties the two sets of fields together.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院医嘱操作记录表（停止、激活等）
    /// </summary>
    [Table("HOS_INHOS_ADVICE_USERECORD")]
    public class Hos_Inhos_Advice_UseRecord : Entity
    {
        /// <summary>
        /// Leaves all properties at defaults: strings and times start as null and RecordState
        /// starts at 0.
        /// </summary>
        public Hos_Inhos_Advice_UseRecord() { }

        /// <summary>
        /// 组织机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// PYM carries no summary here. The same column is described as a pinyin code on
        /// Hos_Inhos_Advice_NoSign and Hos_Inhos_Advice_Print.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// WBM likewise matches the column documented on those types as a wubi code.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 医嘱编号
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 操作发生时间
        /// </summary>
        [Column("OPERATORTIME")]
        public DateTime? OperatorTime { get; set; }

        /// <summary>
        /// 操作原因
        /// </summary>
        [Column("OPERATORREASON")]
        public string OperatorReason { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 激活人
        /// </summary>
        [Column("ACTIVATEOPERATORID")]
        public string ActivateOperatorID { get; set; }

        /// <summary>
        /// 激活人
        /// </summary>
        [Column("ACTIVATEOPERATORNAME")]
        public string ActivateOperatorName { get; set; }

        /// <summary>
        /// 激活时间
        /// </summary>
        [Column("ACTIVATEOPERATORTIME")]
        public DateTime? ActivateOperatorTime { get; set; }

        /// <summary>
        /// 激活原因
        /// </summary>
        [Column("ACTIVATEOPERATORREASON")]
        public string ActivateOperatorReason { get; set; }
    }
}
