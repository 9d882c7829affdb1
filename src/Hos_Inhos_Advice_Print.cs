/*
 * Maps one row of HOS_INHOS_ADVICE_PRINT through the Table and Column attributes. Each row is an
 * order, keyed by order number and sub-number under an inpatient number. It records who executed
 * the order, when, and a remark, all under PRINT-prefixed columns. PrintExecutTime is DateTime?,
 * so a row can exist with no execution time, while every other field is a string that defaults to
 * null.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医嘱划价拉湖打印表
    /// </summary>
    [Table("HOS_INHOS_ADVICE_PRINT")]
    public class Hos_Inhos_Advice_Print : Entity
    {
        /// <summary>
        /// Leaves all properties at their defaults, so each field starts as null.
        /// </summary>
        public Hos_Inhos_Advice_Print() { }

        /// <summary>
        /// Maps ORG_CODE without a summary, matching the same column on the other types here.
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
        /// 医嘱编号
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 医嘱亚号
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 执行日期
        /// </summary>
        [Column("PRINTEXECUTTIME")]
        public DateTime? PrintExecutTime { get; set; }

        /// <summary>
        /// 执行人ID
        /// </summary>
        [Column("PRINTEXECUTORID")]
        public string PrintExecutorID { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        [Column("PRINTEXECUTOR")]
        public string PrintExecutor { get; set; }

        /// <summary>
        /// 执行备注
        /// </summary>
        [Column("PRINTREMARK")]
        public string PrintRemark { get; set; }
    }
}
