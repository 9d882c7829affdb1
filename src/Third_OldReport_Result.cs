/*
 * Maps THIRD_OLDREPORT_RESULT rows, one per questionnaire result. Each row holds doctor,
 * organisation, patient and questionnaire details, a result sequence number and a download time.
 * The class keeps its own ORGCODE column beside ORG_CODE; the two are separate, and nothing here
 * makes them agree. Only the Table and Column attributes link the class to storage.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//旧版新生儿100问问卷数据结果表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_OLDREPORT_RESULT")]
    public class Third_OldReport_Result : Entity
    {
        /// <summary>
        /// After construction every string is null, and so is DownDate.
        /// </summary>
        public Third_OldReport_Result() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 答题医生手机号
        ///</summary>
        [Column("DOCTORPHONE")]
        public string doctorPhone
        {
            get; set;
        }

        /// <summary> 
        /// 答题医生姓名
        ///</summary>
        [Column("DOCTORNAME")]
        public string doctorName
        {
            get; set;
        }

        /// <summary> 
        /// 答题日期
        ///</summary>
        [Column("EVALDATE")]
        public string evalDate
        {
            // evalDate is a string, unlike DownDate, so it keeps whatever format the source
            // supplied and is never parsed here.
            get; set;
        }

        /// <summary> 
        /// 调查结果流水号
        ///</summary>
        [Column("EVALRESULTSEQ")]
        public string evalResultSeq
        {
            // EVALRESULTSEQ also appears on the answer and sub-result tables. No relation is
            // declared, so linking those rows has to be done by matching this value.
            get; set;
        }

        /// <summary> 
        /// 机构编码
        ///</summary>
        [Column("ORGCODE")]
        public string orgCode
        {
            // orgCode and orgName are independent of Org_Code, and setting one does not set the
            // other.
            get; set;
        }

        /// <summary> 
        /// 机构名称
        ///</summary>
        [Column("ORGNAME")]
        public string orgName
        {
            get; set;
        }

        /// <summary> 
        /// 身份证
        ///</summary>
        [Column("PATIENTIDNUMBER")]
        public string patientIdNumber
        {
            get; set;
        }

        /// <summary> 
        /// 患者姓名
        ///</summary>
        [Column("PATIENTNAME")]
        public string patientName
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
        /// 问卷名称
        ///</summary>
        [Column("QUESTIONNAIRENAME")]
        public string questionnaireName
        {
            get; set;
        }

        /// <summary> 
        /// 下载时间
        ///</summary>
        [Column("DOWNDATE")]
        public DateTime? DownDate
        {
            // DownDate is nullable, so a result with no download time reads back as null.
            get; set;
        }

    }

}
