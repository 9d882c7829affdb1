using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院-手术登记主表
    /// </summary>
    [Table("HOS_INHOS_OPERATION")]
    public class Hos_Inhos_Operation : Entity
    {
        /// <summary>
        /// Empty constructor. Each row is one surgery registration for an inpatient. Non-nullable
        /// ints such as IsEmergency, RecordState and IsHasWashNurse default to 0 when a caller does
        /// not set them. IsConsultation is the only nullable int, so it alone can hold "not set".
        /// All date and time fields are nullable and stay null until their stage is reached. These
        /// are apply, appointment, start, audit, complete and end, plus the anesthesia and
        /// operating-room begin and end pairs. The code does not enforce any order between these
        /// times, so callers must keep begin before end themselves. BedNames is a plain string and
        /// can hold several bed names in one value. PatrolNurseID and PatrolNurseName are stored
        /// separately. Renaming a nurse does not update existing rows. The properties are named
        /// Secend to match the SECENDOPERATIONNAME and SECENDOPERATIONCODE columns, so renaming
        /// them means keeping the Column attributes unchanged.
        /// </summary>
        public Hos_Inhos_Operation()
        { }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// INPATIENTNO
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// WARDID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// BEDNAMES
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// APPLYDOCTORID
        /// </summary>
        [Column("APPLYDOCTORID")]
        public string ApplyDoctorID { get; set; }
        /// <summary>
        /// ISEMERGENCY
        /// </summary>
        [Column("ISEMERGENCY")]
        public int IsEmergency { get; set; }
        /// <summary>
        /// DEPTID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// IMPID
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// IMPNAME
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// OPERATIONID
        /// </summary>
        [Column("OPERATIONID")]
        public string OperationID { get; set; }
        /// <summary>
        /// OPERATIONNAME
        /// </summary>
        [Column("OPERATIONNAME")]
        public string OperationName { get; set; }
        /// <summary>
        /// OPERATIONCODE
        /// </summary>
        [Column("OPERATIONCODE")]
        public string OperationCode { get; set; }
        /// <summary>
        /// SECENDOPERATIONNAME
        /// </summary>
        [Column("SECENDOPERATIONNAME")]
        public string SecendOperationName { get; set; }
        /// <summary>
        /// SECENDOPERATIONCODE
        /// </summary>
        [Column("SECENDOPERATIONCODE")]
        public string SecendOperationCode { get; set; }
        /// <summary>
        /// OPERATIONLEVEL
        /// </summary>
        [Column("OPERATIONLEVEL")]
        public string OperationLevel { get; set; }
        /// <summary>
        /// WOUNDHEALING
        /// </summary>
        [Column("WOUNDHEALING")]
        public string WoundHealing { get; set; }
        /// <summary>
        /// APPLYDATE
        /// </summary>
        [Column("APPLYDATE")]
        public DateTime? ApplyDate { get; set; }
        /// <summary>
        /// OPERATIONDATE
        /// </summary>
        [Column("OPERATIONDATE")]
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// PREANESTHETICMETHOD
        /// </summary>
        [Column("PREANESTHETICMETHOD")]
        public string PreAnestheticMethod { get; set; }
        /// <summary>
        /// ANESTHETICMETHOD
        /// </summary>
        [Column("ANESTHETICMETHOD")]
        public string AnestheticMethod { get; set; }
        /// <summary>
        /// ANESTHETICDOCTORID
        /// </summary>
        [Column("ANESTHETICDOCTORID")]
        public string AnestheticDoctorID { get; set; }
        /// <summary>
        /// OPERATIONDOCTORID
        /// </summary>
        [Column("OPERATIONDOCTORID")]
        public string OperationDoctorID { get; set; }
        /// <summary>
        /// ASSISTANT1ID
        /// </summary>
        [Column("ASSISTANT1ID")]
        public string Assistant1ID { get; set; }
        /// <summary>
        /// ASSISTANT2ID
        /// </summary>
        [Column("ASSISTANT2ID")]
        public string Assistant2ID { get; set; }
        /// <summary>
        /// APPOINTMENTDATE
        /// </summary>
        [Column("APPOINTMENTDATE")]
        public DateTime? AppointmentDate { get; set; }
        /// <summary>
        /// OPERATIONROOM
        /// </summary>
        [Column("OPERATIONROOM")]
        public string OperationRoom { get; set; }
        /// <summary>
        /// RECORDSTATE
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// ISCONSULTATION
        /// </summary>
        [Column("ISCONSULTATION")]
        public int? IsConsultation { get; set; }
        /// <summary>
        /// HBSAG
        /// </summary>
        [Column("HBSAG")]
        public string HBSAG { get; set; }
        /// <summary>
        /// HIV
        /// </summary>
        [Column("HIV")]
        public string HIV { get; set; }
        /// <summary>
        /// INCISIONTYPE
        /// </summary>
        [Column("INCISIONTYPE")]
        public string IncisionType { get; set; }
        /// <summary>
        /// OPERATIONCATEGORY
        /// </summary>
        [Column("OPERATIONCATEGORY")]
        public string OperationCategory { get; set; }
        /// <summary>
        /// BLOODPREPARATION
        /// </summary>
        [Column("BLOODPREPARATION")]
        public string BloodPreparation { get; set; }
        /// <summary>
        /// SPECIALEQUIPMENT
        /// </summary>
        [Column("SPECIALEQUIPMENT")]
        public string SpecialEquipment { get; set; }
        /// <summary>
        /// AUDITCONCLUSION
        /// </summary>
        [Column("AUDITCONCLUSION")]
        public string AuditConclusion { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// STARTTIME
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// AUDITTIME
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        /// <summary>
        /// COMPLETETIME
        /// </summary>
        [Column("COMPLETETIME")]
        public DateTime? CompleteTime { get; set; }
        /// <summary>
        /// ENDTIME
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// COMPLETESURENURSEID
        /// </summary>
        [Column("COMPLETESURENURSEID")]
        public string CompleteSureNurseID { get; set; }
        /// <summary>
        /// MATERIALREMARK
        /// </summary>
        [Column("MATERIALREMARK")]
        public string MaterialRemark { get; set; }
        /// <summary>
        /// ISHASWASHNURSE
        /// </summary>
        [Column("ISHASWASHNURSE")]
        public int IsHasWashNurse { get; set; }
        /// <summary>
        /// 手术申请备注
        /// </summary>
        [Column("APPLYREMARK")]
        public string ApplyRemark { get; set; }
        /// <summary>
        /// 麻醉开始时间
        /// </summary>
        [Column("ANESTHESIABEGTIME")]
        public DateTime? AnesthesiaBegTime { get; set; }
        /// <summary>
        /// 麻醉结束时间
        /// </summary>
        [Column("ANESTHESIAENDTIME")]
        public DateTime? AnesthesiaEndTime { get; set; }
        /// <summary>
        /// 手术间开始时间
        /// </summary>
        [Column("OPROOMBEGTIME")]
        public DateTime? OpRoomBegTime { get; set; }
        /// <summary>
        /// 手术间结束时间
        /// </summary>
        [Column("OPROOMENDTIME")]
        public DateTime? OpRoomEndTime { get; set; }
        /// <summary>
        /// 巡回护士ID
        /// </summary>
        [Column("PATROLNURSEID")]
        public string PatrolNurseID { get; set; }
        /// <summary>
        /// 巡回护士名称
        /// </summary>
        [Column("PATROLNURSENAME")]
        public string PatrolNurseName { get; set; }
    }
}
