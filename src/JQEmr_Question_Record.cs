using System;
using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_question_record实体
    /// </summary>
    [Table("JQEMR_QUESTION_RECORD")]
    public class JQEmr_Question_Record : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_Question_Record()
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
        /// 评估记录ID
        /// </summary>
        [Column("QUESTIONRECORDID")]
        public string QuestionRecordID { get; set; }


        /// <summary>
        /// 操作人ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }


        /// <summary>
        /// 操作人姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }


        /// <summary>
        /// 模板用途类型
        /// </summary>
        [Column("TEMPTYPE")]
        public string TempType { get; set; }


        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }


        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }


        /// <summary>
        /// 评估时间
        /// </summary>
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }


        /// <summary>
        /// 手术信息ID
        /// </summary>
        [Column("OPERATIONID")]
        public string OperationID { get; set; }


        /// <summary>
        /// 手术名称
        /// </summary>
        [Column("OPERATIONNAME")]
        public string OperationName { get; set; }


        /// <summary>
        /// 手术编码
        /// </summary>
        [Column("OPERATIONCODE")]
        public string OperationCode { get; set; }


        /// <summary>
        /// 文档ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }


    }
}
