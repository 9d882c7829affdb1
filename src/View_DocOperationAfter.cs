/*
 * Holds one row of the VIEW_DOCOPERATIONAFTER view. It repeats every surgery-request column of
 * View_DocOperation and adds post-operative and consent columns: experience, precautions,
 * measures, patient opinion, agreement and information flags, doctor and patient signatures,
 * post-operative diagnosis, a record-sheet reference and an operation type. The class does not
 * derive from View_DocOperation and instead redeclares each shared property, so a change to a
 * shared column has to be made in both classes. Every member is a plain auto-property bound to its
 * column through the Column attribute, with no logic between members.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The attribute string ties this class to the view, so renaming the class leaves the mapping
    /// intact.
    /// </summary>
    [Table("VIEW_DOCOPERATIONAFTER")]
    public class View_DocOperationAfter : ViewEntity
    {

        /// <summary>
        /// Assigns nothing, so AfterID and IsConsultation start null, OperationType and the other
        /// int columns start at 0, and all strings and dates start null.
        /// </summary>
        public View_DocOperationAfter()
        {
        }

        /// <summary>
        ///     ID
        /// </summary>	
        [Column("ID")]
        public int  ID
        {
            // The row's own key column. AfterID further down is a separate, nullable column, so
            // the two need not hold the same number.
            get;
            set;
        }
        
        /// <summary>
        ///     所属机构
        /// </summary>	
        [Column("ORG_CODE")]
        public string  Org_Code
        {
            get;
            set;
        }
        
        /// <summary>
        ///     更新人
        /// </summary>	
        [Column("UPDATE_BY")]
        public string  Update_By
        {
            get;
            set;
        }
        
        /// <summary>
        ///     更新时间
        /// </summary>	
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time
        {
            get;
            set;
        }
        
        /// <summary>
        ///     删除
        /// </summary>	
        [Column("ISDEL")]
        public int  IsDel
        {
            get;
            set;
        }
        
        /// <summary>
        ///     创建人
        /// </summary>	
        [Column("CREATE_BY")]
        public string  Create_By
        {
            get;
            set;
        }
        
        /// <summary>
        ///     创建时间
        /// </summary>	
        [Column("CREATE_TIME")]
        public DateTime? Create_Time
        {
            get;
            set;
        }
        
        /// <summary>
        ///     是否已上传中心库
        /// </summary>	
        [Column("ISUPLOAD")]
        public int  IsUpload
        {
            // The int flag and the nullable Upload_Time below are set independently; marking the
            // row uploaded does not stamp a time.
            get;
            set;
        }
        
        /// <summary>
        ///     中心库上传时间
        /// </summary>	
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time
        {
            get;
            set;
        }
        
        /// <summary>
        ///     病人住院号
        /// </summary>	
        [Column("INPATIENTNO")]
        public string  InpatientNo
        {
            get;
            set;
        }
        
        /// <summary>
        ///     病区id
        /// </summary>	
        [Column("WARDID")]
        public string  WardID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     病区名称
        /// </summary>	
        [Column("WARDNAME")]
        public string  WardName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     床位号
        /// </summary>	
        [Column("BEDNAMES")]
        public string  BedNames
        {
            get;
            set;
        }
        
        /// <summary>
        ///     申请医生id
        /// </summary>	
        [Column("APPLYDOCTORID")]
        public string  ApplyDoctorID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     是否急诊
        /// </summary>	
        [Column("ISEMERGENCY")]
        public int  IsEmergency
        {
            // A plain int defaulting to 0, independent of OperationCategory's emergency codes.
            get;
            set;
        }
        
        /// <summary>
        ///     科室名称
        /// </summary>	
        [Column("DEPTNAME")]
        public string  DeptName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     科室id
        /// </summary>	
        [Column("DEPTID")]
        public string  DeptID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     印象诊断编码
        /// </summary>	
        [Column("IMPID")]
        public string  ImpID
        {
            // ImpID and ImpName hold the diagnosis before surgery. AfterImpID and AfterImpName sit
            // alongside them, and nothing copies one pair into the other.
            get;
            set;
        }
        
        /// <summary>
        ///     印象诊断名称
        /// </summary>	
        [Column("IMPNAME")]
        public string  ImpName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术方式编码
        /// </summary>	
        [Column("OPERATIONID")]
        public string  OperationID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术方式名称
        /// </summary>	
        [Column("OPERATIONNAME")]
        public string  OperationName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     主手术编码
        /// </summary>	
        [Column("OPERATIONCODE")]
        public string  OperationCode
        {
            // Kept as a string, so a code is matched by exact text; trailing spaces or letter case
            // make two codes differ.
            get;
            set;
        }
        
        /// <summary>
        ///     手术名称
        /// </summary>	
        [Column("SECENDOPERATIONNAME")]
        public string  SecendOperationName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术编码
        /// </summary>	
        [Column("SECENDOPERATIONCODE")]
        public string  SecendOperationCode
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术等级
        /// </summary>	
        [Column("OPERATIONLEVEL")]
        public string  OperationLevel
        {
            get;
            set;
        }
        
        /// <summary>
        ///     愈合等级
        /// </summary>	
        [Column("WOUNDHEALING")]
        public string  WoundHealing
        {
            get;
            set;
        }
        
        /// <summary>
        ///     申请时间
        /// </summary>	
        [Column("APPLYDATE")]
        public DateTime? ApplyDate
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术时间
        /// </summary>	
        [Column("OPERATIONDATE")]
        public DateTime? OperationDate
        {
            get;
            set;
        }
        
        /// <summary>
        ///     麻醉方式
        /// </summary>	
        [Column("ANESTHETICMETHOD")]
        public string  AnestheticMethod
        {
            get;
            set;
        }
        
        /// <summary>
        ///     优先麻醉方式
        /// </summary>	
        [Column("PREANESTHETICMETHOD")]
        public string  PreAnestheticMethod
        {
            get;
            set;
        }
        
        /// <summary>
        ///     指定麻醉师
        /// </summary>	
        [Column("ANESTHETICDOCTORID")]
        public string  AnestheticDoctorID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     优先手术医师
        /// </summary>	
        [Column("OPERATIONDOCTORID")]
        public string  OperationDoctorID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     一助
        /// </summary>	
        [Column("ASSISTANT1ID")]
        public string  Assistant1ID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     二助
        /// </summary>	
        [Column("ASSISTANT2ID")]
        public string  Assistant2ID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     预约手术时间
        /// </summary>	
        [Column("APPOINTMENTDATE")]
        public DateTime? AppointmentDate
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术室
        /// </summary>	
        [Column("OPERATIONROOM")]
        public string  OperationRoom
        {
            get;
            set;
        }
        
        /// <summary>
        ///     病人姓名
        /// </summary>	
        [Column("PATIENTNAME")]
        public string  PatientName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     记录单状态:1:待预约,2：已预约,3:已审批4：已完成
        /// </summary>	
        [Column("RECORDSTATE")]
        public int  RecordState
        {
            // Defaults to 0, outside the listed codes 1 to 4, and the class accepts any int
            // without a check.
            get;
            set;
        }
        
        /// <summary>
        ///     登记记录状态 1 待登记  2 已登记 3 完成
        /// </summary>	
        [Column("REGRECORDSTATE")]
        public int  RegRecordState
        {
            get;
            set;
        }
        
        /// <summary>
        ///     是否会诊手术
        /// </summary>	
        [Column("ISCONSULTATION")]
        public int? IsConsultation
        {
            // Nullable, so null reads as no answer while 0 is a stored value; callers must check
            // HasValue before comparing.
            get;
            set;
        }
        
        /// <summary>
        ///     HBSAG（1 未检查 2 阴性 3 阳性）
        /// </summary>	
        [Column("HBSAG")]
        public string  HBSAG
        {
            // HBSAG and HIV are string codes. For example, a positive result is matched with HIV
            // == "3", and null means the column was empty.
            get;
            set;
        }
        
        /// <summary>
        ///     HIV（1 未检查 2 阴性 3 阳性）
        /// </summary>	
        [Column("HIV")]
        public string  HIV
        {
            get;
            set;
        }
        
        /// <summary>
        ///     切口类型（1	I/4 清洁切口 2 I/2　清洁污染切口  3	II  污染切口 4	III  感染切口 ）
        /// </summary>	
        [Column("INCISIONTYPE")]
        public string  IncisionType
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术类别(1 择期手术 2 限期手术 3 急诊手术 4 限期转急性手术 5 择期转急性手术)
        /// </summary>	
        [Column("OPERATIONCATEGORY")]
        public string  OperationCategory
        {
            get;
            set;
        }
        
        /// <summary>
        ///     血液制备计划
        /// </summary>	
        [Column("BLOODPREPARATION")]
        public string  BloodPreparation
        {
            get;
            set;
        }
        
        /// <summary>
        ///     特殊手术器械计划
        /// </summary>	
        [Column("SPECIALEQUIPMENT")]
        public string  SpecialEquipment
        {
            get;
            set;
        }
        
        /// <summary>
        ///     病人性别 f女m男u未知
        /// </summary>	
        [Column("SEX")]
        public string  Sex
        {
            // Compared as text, so case matters and null is possible besides the listed letters.
            get;
            set;
        }
        
        /// <summary>
        ///     病人出生日期
        /// </summary>	
        [Column("BIRTHDAY")]
        public DateTime? BirthDay
        {
            get;
            set;
        }
        
        /// <summary>
        ///     审核意见
        /// </summary>	
        [Column("AUDITCONCLUSION")]
        public string  AuditConclusion
        {
            get;
            set;
        }
        
        /// <summary>
        ///     备注
        /// </summary>	
        [Column("REMARK")]
        public string  Remark
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术开始时间
        /// </summary>	
        [Column("STARTTIME")]
        public DateTime? StartTime
        {
            // A duration comes from EndTime - StartTime on these nullable values. For example,
            // 14:00 to 15:45 gives 1:45, and a missing end time makes the result null.
            get;
            set;
        }
        
        /// <summary>
        ///     审核时间
        /// </summary>	
        [Column("AUDITTIME")]
        public DateTime? AuditTime
        {
            get;
            set;
        }
        
        /// <summary>
        ///     登记完成时间
        /// </summary>	
        [Column("COMPLETETIME")]
        public DateTime? CompleteTime
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术结束时间
        /// </summary>	
        [Column("ENDTIME")]
        public DateTime? EndTime
        {
            get;
            set;
        }
        
        /// <summary>
        ///     完成确认护士Id
        /// </summary>	
        [Column("COMPLETESURENURSEID")]
        public string  CompleteSureNurseID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     提交器械护士备注
        /// </summary>	
        [Column("MATERIALREMARK")]
        public string  MaterialRemark
        {
            get;
            set;
        }
        
        /// <summary>
        ///     是否有专职器械护士
        /// </summary>	
        [Column("ISHASWASHNURSE")]
        public int  IsHasWashNurse
        {
            get;
            set;
        }
        
        /// <summary>
        ///     申请备注
        /// </summary>	
        [Column("APPLYREMARK")]
        public string  ApplyRemark
        {
            get;
            set;
        }
        
        /// <summary>
        ///     陪同人姓名
        /// </summary>	
        [Column("CONTACTPEOPLENAME")]
        public string  ContactPeopleName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     陪同人联系方式
        /// </summary>	
        [Column("CONTACTPEOPLEPHONE")]
        public string  ContactPeoplePhone
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手术经验
        /// </summary>	
        [Column("OPERATIONEXPERIENCE")]
        public string  OperationExperience
        {
            // OperationExperience, Precaution, Measure and PatientOpinion are free-text strings,
            // and the class sets no length limit on them.
            get;
            set;
        }
        
        /// <summary>
        ///     手术注意事项
        /// </summary>	
        [Column("PRECAUTION")]
        public string  Precaution
        {
            get;
            set;
        }
        
        /// <summary>
        ///     术后措施
        /// </summary>	
        [Column("MEASURE")]
        public string  Measure
        {
            get;
            set;
        }
        
        /// <summary>
        ///     患者意见
        /// </summary>	
        [Column("PATIENTOPINION")]
        public string  PatientOpinion
        {
            get;
            set;
        }
        
        /// <summary>
        ///     1: 同意 2 不同意
        /// </summary>	
        [Column("ISAGREE")]
        public string  IsAgree
        {
            // A string rather than a bool or int, so agreement is tested with IsAgree == "1". A
            // fresh instance holds null, which matches neither listed value.
            get;
            set;
        }
        
        /// <summary>
        ///     1：已告知2：未告知
        /// </summary>	
        [Column("ISINFORMED")]
        public string  IsInformed
        {
            // Neither listed value is 0, so a test against 0 or an empty string matches neither
            // case, and a new object holds null.
            get;
            set;
        }
        
        /// <summary>
        ///     医生签名工号
        /// </summary>	
        [Column("SIGNDOCTORID")]
        public string  SignDoctorID
        {
            // SignDoctorID, SignDoctorName and SignDoctorTime are separate columns, and setting
            // one does not fill the others.
            get;
            set;
        }
        
        /// <summary>
        ///     医生名称
        /// </summary>	
        [Column("SIGNDOCTORNAME")]
        public string  SignDoctorName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     医生签名日期
        /// </summary>	
        [Column("SIGNDOCTORTIME")]
        public DateTime? SignDoctorTime
        {
            // Nullable DateTime, so it can be compared or ordered directly once HasValue is
            // checked.
            get;
            set;
        }
        
        /// <summary>
        ///     患者签名
        /// </summary>	
        [Column("SIGNPATIENTNAME")]
        public string  SignPatientName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     患者签名日期
        /// </summary>	
        [Column("SIGNPATIENTTIME")]
        public string  SignPatientTime
        {
            // Unlike SignDoctorTime, this signing time is a string. No date parsing or ordering
            // applies to it, so comparing it with SignDoctorTime needs an explicit parse by the
            // caller.
            get;
            set;
        }
        
        /// <summary>
        ///     术后诊断ID
        /// </summary>	
        [Column("AFTERIMPID")]
        public string  AfterImpID
        {
            // The post-operative diagnosis code and name are stored as given, and neither is
            // checked against ImpID or ImpName.
            get;
            set;
        }
        
        /// <summary>
        ///     术后诊断名称
        /// </summary>	
        [Column("AFTERIMPNAME")]
        public string  AfterImpName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     记录单ID
        /// </summary>	
        [Column("AFTERID")]
        public int? AfterID
        {
            // Nullable, so an absent reference reads as null while 0 would be a stored number; it
            // is unrelated to ID in this class.
            get;
            set;
        }
        
        /// <summary>
        ///     手术类型（1 手术 2 诊疗）
        /// </summary>	
        [Column("OPERATIONTYPE")]
        public int  OperationType
        {
            // Non-nullable, so a fresh object reads 0, which is neither listed code, and the class
            // keeps whatever int it is given.
            get;
            set;
        }
        #region  ExtensionAttributes

        #endregion
    }
}
