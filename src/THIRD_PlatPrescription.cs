using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Prescription review result. Prescription, audit and treatment times are all nullable, so any
    /// of these steps can be missing. No order between them is enforced. Recordstate and IsOut are
    /// non-nullable ints and default to 0.
    /// </summary>
    [Table("THIRD_PLATPRESCRIPTION")]
    public class Third_PlatPrescription : Entity
    {
        /// <summary>
        /// 第三方机构代码		
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 门诊处方ID		
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 影响结果	
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// 关注方	
        /// </summary>
        [Column("ADVICECONTENT")]
        public string AdviceContent { get; set; }
        /// <summary>
        /// 审查结果
        /// </summary>
        [Column("COMMENTRESULT")]
        public string CommentResult { get; set; }
        /// <summary>
        /// 审查推理过程
        /// </summary>
        [Column("COMMENTREMARK")]
        public string CommentRemark { get; set; }
        /// <summary>
        /// 处方时间	
        /// </summary>
        [Column("PRESCRIPTIONTIME")]
        public Nullable<DateTime> PrescriptionTime { get; set; }
        /// <summary>
        /// 处方医师姓名	
        /// </summary>
        [Column("PRESCRIPTIONPEOPLE")]
        public string PrescriptionPeople { get; set; }
        /// <summary>
        /// 开处方医师工牌	
        /// </summary>
        [Column("PRESCRIPTIONPEOPLEID")]
        public string PrescriptionPeopleID { get; set; }
        /// <summary>
        /// 审核时间	
        /// </summary>
        [Column("AUDITTIME")]
        public Nullable<DateTime> AuditTime { get; set; }
        /// <summary>
        /// 审核医师姓名	
        /// </summary>
        [Column("AUDITOR")]
        public string Auditor { get; set; }
        /// <summary>
        /// 审核医师工牌
        /// </summary>
        [Column("AUDITORID")]
        public string AuditorID { get; set; }
        /// <summary>
        /// 该记录状态	
        /// </summary>
        [Column("RECORDSTATE")]
        public int Recordstate { get; set; }
        /// <summary>
        /// 是否发药	
        /// </summary>
        [Column("ISOUT")]
        public int IsOut { get; set; }
        /// <summary>
        /// 处置时间
        /// </summary>
        [Column("TREATTIME")]
        public Nullable<DateTime> TreatTime { get; set; }
        /// <summary>
        /// 处置内容
        /// </summary>
        [Column("TREATCONTENT")]
        public string TreatContent { get; set; }
        /// <summary>
        /// 处置医师工牌
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 处置医师姓名
        /// </summary>
        [Column("DOCTOR")]
        public string Doctor { get; set; }        
    }
}
