/*
 * Holds one row of the VIEW_DOCOPERATION view, which describes a surgery request from application
 * to completion. It covers ward and department placement, diagnosis and procedure codes, planned
 * staff and room, screening results, audit and completion times, and the companion's contact.
 * Every member is a plain auto-property mapped to a column through the Column attribute, so the
 * class performs no validation and no state transitions. RecordState and RegRecordState only store
 * codes that other code moves along. The first nine columns repeat the record-keeping set that
 * View_Contract_Appoint also declares.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Targets a view, and the attribute string rather than the class name decides which database
    /// object is read.
    /// </summary>
    [Table("VIEW_DOCOPERATION")]
    public class View_DocOperation : ViewEntity
    {

        /// <summary>
        /// Leaves every property at its default. Strings and DateTime? values are null,
        /// IsConsultation is null, and ID, IsDel, IsUpload, IsEmergency, RecordState,
        /// RegRecordState and IsHasWashNurse are 0.
        /// </summary>
        public View_DocOperation()
        {
        }

        /// <summary>
        ///     ID
        /// </summary>	
        [Column("ID")]
        public int  ID
        {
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
            // Stored as an int rather than a bool, so the view's numeric flag comes through
            // unchanged; nothing here limits it to 0 or 1.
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
            // Identifiers such as WardID, DeptID and ApplyDoctorID are strings, so a code like
            // "007" keeps its leading zeros and has to be compared as text, not as a number.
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
            // A single string despite the plural name; the class does not split or join bed
            // values.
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
            // Kept apart from OperationCategory below, whose listed code 3 also denotes an
            // emergency. The class does not keep the two in step, so a row with IsEmergency 0 and
            // OperationCategory "3" is representable.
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
            // OperationID and OperationName form one pair and OperationCode another. No member
            // links them, so assigning one pair leaves the other unchanged.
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
            // ApplyDate, OperationDate and AppointmentDate are independent nullable values, and
            // the class does not check that they fall in any order.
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
            // A fresh object holds 0, which none of the four listed codes uses, so the state only
            // has meaning once a caller assigns it; nothing here enforces moving from 1 through 4
            // in order.
            get;
            set;
        }
        
        /// <summary>
        ///     登记记录状态 1 待登记  2 已登记 3 完成
        /// </summary>	
        [Column("REGRECORDSTATE")]
        public int  RegRecordState
        {
            // Tracked separately from RecordState, and neither is set from the other. For example,
            // RecordState 4 together with RegRecordState 1 is representable.
            get;
            set;
        }
        
        /// <summary>
        ///     是否会诊手术
        /// </summary>	
        [Column("ISCONSULTATION")]
        public int? IsConsultation
        {
            // Unlike the other int flags this one is int?, so null is a distinct value from 0 and
            // reads need a HasValue check.
            get;
            set;
        }
        
        /// <summary>
        ///     HBSAG（1 未检查 2 阴性 3 阳性）
        /// </summary>	
        [Column("HBSAG")]
        public string  HBSAG
        {
            // The screening result is a string code, so it must be compared with "3" rather than
            // 3. A comparison against an int literal will not compile against this property.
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
            // Also a string code. Values arrive as text from "1" to "4", and nothing here rejects
            // any other text or null.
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
            // A single-letter string, and ordinary string equality is case-sensitive, so "F" does
            // not match "f".
            get;
            set;
        }
        
        /// <summary>
        ///     病人出生日期
        /// </summary>	
        [Column("BIRTHDAY")]
        public DateTime? BirthDay
        {
            // Nullable. Age is not computed in this class, so callers that derive it must handle
            // null first.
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
            // Duration is not stored. For example, StartTime 09:00 and EndTime 11:30 give 2:30 via
            // EndTime - StartTime on the nullable values, and the lifted subtraction yields null
            // if either time is missing.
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
            // An int flag that defaults to 0 on a new instance; no constraint here limits it to 0
            // or 1.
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
            // The name and the phone are independent strings, so either may be null while the
            // other is set.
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
        #region  ExtensionAttributes

        #endregion
    }
}
