/*
 * Maps THIRD_OLDREPORT_SUBRESULT rows, each holding one scored result within a questionnaire. A
 * row carries its own sequence number, the main survey's sequence number, a date, questionnaire
 * code and name, result text and code, a score and a download time. Callers set every member
 * directly, and the class has no behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//旧版新生儿100问问卷数据评分结果表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_OLDREPORT_SUBRESULT")]
    public class Third_OldReport_SubResult : Entity
    {
        /// <summary>
        /// A new instance is entirely null, because every member is a reference or nullable type.
        /// </summary>
        public Third_OldReport_SubResult() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 评分结果流水号
        ///</summary>
        [Column("EVALRESULTSEQ")]
        public string evalResultSeq
        {
            get; set;
        }

        /// <summary> 
        /// 问卷调查结果流水号
        ///</summary>
        [Column("MAINEVALRESULTSEQ")]
        public string mainevalResultSeq
        {
            get; set;
        }

        /// <summary> 
        /// 答题日期
        ///</summary>
        [Column("EVALDATE")]
        public string evalDate
        {
            // evalDate is kept as a string, so no date parsing or range check happens here.
            get; set;
        }

        /// <summary> 
        /// 问卷编码
        ///</summary>
        [Column("QUESTIONNAIRECODE")]
        public string questionnaireCode
        {
            get; set;
        }

        /// <summary> 
        /// 问卷名称
        ///</summary>
        [Column("QUESTIONNAIRENAME")]
        public string questionnaireName
        {
            get; set;
        }

        /// <summary> 
        /// 结果
        ///</summary>
        [Column("RESULT")]
        public string result
        {
            get; set;
        }

        /// <summary> 
        /// 结果编码
        ///</summary>
        [Column("RESULTCODE")]
        public string resultCode
        {
            get; set;
        }

        /// <summary> 
        /// 分值
        ///</summary>
        [Column("SCORE")]
        public string score
        {
            // score is text, not a number. Summing scores needs each one parsed first, and as
            // strings "10" sorts before "9".
            get; set;
        }

        /// <summary> 
        /// 下载时间
        ///</summary>
        [Column("DOWNDATE")]
        public DateTime? DownDate
        {
            // DownDate is nullable and stays null until it is set.
            get; set;
        }

    }

}
