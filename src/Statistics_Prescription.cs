/*
 * Maps STATISTICS_PRESCRIPTION, the review record of one prescription. It holds who wrote it and
 * when (PrescriptionPeople, PrescriptionPeopleID, PrescriptionTime) and who reviewed it and when
 * (Auditor, AuditorID, AuditTime). It also holds the outcome (CommentResult, CommentRemark,
 * AdviceContent), the patient name and two Int32 codes. The property Recordstate keeps a
 * lower-case s while its column is RECORDSTATE. Code must use that C# spelling, even though
 * sibling classes spell it RecordState.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_PRESCRIPTION")]
    public partial class Statistics_Prescription : Entity
    {
        /// <summary>
        /// Empty constructor; PrescriptionTime and AuditTime start null, so a record not yet
        /// reviewed can leave AuditTime unset. Recordstate and IsOut start at 0 and all strings
        /// start null.
        /// </summary>
        public Statistics_Prescription()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
           /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }
                /// <summary>
        /// 点评结果
        /// </summary>
        [Column("COMMENTRESULT")]
        public String CommentResult { get; set; }
                /// <summary>
        /// 点评描述
        /// </summary>
        [Column("COMMENTREMARK")]
        public String CommentRemark { get; set; }
                /// <summary>
        /// 开方时间
        /// </summary>
        [Column("PRESCRIPTIONTIME")]
        public DateTime? PrescriptionTime { get; set; }
                /// <summary>
        /// 开方人
        /// </summary>
        [Column("PRESCRIPTIONPEOPLE")]
        public String PrescriptionPeople { get; set; }
              /// <summary>
        /// 开方人ID
        /// </summary>
        [Column("PRESCRIPTIONPEOPLEID")]
        public String PrescriptionPeopleID { get; set; }
                /// <summary>
        /// 点评时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
                /// <summary>
        /// 点评人
        /// </summary>
        [Column("AUDITOR")]
        public String Auditor { get; set; }
                /// <summary>
        /// 点评人ID
        /// </summary>
        [Column("AUDITORID")]
        public String AuditorID { get; set; }
                /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("IMPNAME")]
        public String ImpName { get; set; }
                /// <summary>
        /// 点评内容
        /// </summary>
        [Column("ADVICECONTENT")]
        public String AdviceContent { get; set; }
                /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 Recordstate { get; set; }
                /// <summary>
        /// 是否门诊
        /// </summary>
        [Column("ISOUT")]
        public Int32 IsOut { get; set; }
    }
}
