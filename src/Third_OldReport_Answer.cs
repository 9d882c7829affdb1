/*
 * Maps THIRD_OLDREPORT_ANSWER rows. Each row holds one question text and its answer, two sequence
 * numbers, a questionnaire code and a download time. The class holds data only. Its EVALRESULTSEQ
 * and MAINEVALRESULTSEQ column names also appear on other tables in this namespace, but no
 * relation is declared, so matching rows has to be done by value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//旧版新生儿100问问卷数据结果表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_OLDREPORT_ANSWER")]
    public class Third_OldReport_Answer : Entity
    {
        /// <summary>
        /// A fresh instance has every string null and DownDate null.
        /// </summary>
        public Third_OldReport_Answer() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 问题
        ///</summary>
        [Column("QUESTIONCONTENT")]
        public string questionContent
        {
            // The properties here use lower-case names. The Column attributes, not the property
            // names, fix the column names, so renaming a property does not move its column.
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
        /// 答案
        ///</summary>
        [Column("ANSWER")]
        public string answer
        {
            get; set;
        }

        /// <summary> 
        /// 调查得分流水号
        ///</summary>
        [Column("EVALRESULTSEQ")]
        public string evalResultSeq
        {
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
        /// 下载时间
        ///</summary>
        [Column("DOWNDATE")]
        public DateTime? DownDate
        {
            // DownDate is nullable, so a row with no recorded download time reads as null.
            get; set;
        }

    }

}
