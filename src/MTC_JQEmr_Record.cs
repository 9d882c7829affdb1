using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病历记录模型
    /// </summary>
    [Table("MTC_JQEMR_RECORD")]
    public class MTC_JQEmr_Record : Entity
    {
        /// <summary>
        /// One medical record document for a patient and admission (InpatientNo). TreePID links a
        /// record to its parent, and TempID to the template it was built from. IsSign, RecordState
        /// and UseClass are non-nullable ints, so they are 0 when unset. The signing fields
        /// SignTime, SignUserID and SignUser are kept separately from IsSign, and nothing here
        /// keeps them consistent with each other. FirstEditTime and EditTime are separate columns,
        /// so updating an entry should change only EditTime.
        /// </summary>
        public MTC_JQEmr_Record() { }

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 住院次数
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 病历父ID
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCNAME")]
        public string DocName { get; set; }
        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }
        /// <summary>
        /// 编辑人
        /// </summary>
        [Column("EDITORID")]
        public string EditorID { get; set; }
        /// <summary>
        /// 编辑人姓名
        /// </summary>
        [Column("EDITORNAME")]
        public string EditorName { get; set; }
        /// <summary>
        /// 编辑时间
        /// </summary>
        [Column("EDITTIME")]
        public DateTime? EditTime { get; set; }
        /// <summary>
        /// 首次编辑时间
        /// </summary>
        [Column("FIRSTEDITTIME")]
        public DateTime? FirstEditTime { get; set; }
        /// <summary>
        /// 病历记录发生时间
        /// </summary>
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }
        /// <summary>
        /// 是否签名
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 签名时间
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPTIME")]
        public DateTime? UpTime { get; set; }
        /// <summary>
        /// 被签名人ID
        /// </summary>
        [Column("SIGNUSERID")]
        public string SignUserID { get; set; }
        /// <summary>
        /// 被签名人
        /// </summary>
        [Column("SIGNUSER")]
        public string SignUser { get; set; }
        /// <summary>
        /// 记录使用分类
        /// </summary>
        [Column("USECLASS")]
        public int UseClass { get; set; }
    }
}
