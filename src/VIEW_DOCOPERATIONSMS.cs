using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{

    [Table("VIEW_DOCOPERATIONSMS")]
    public class View_DocOperationSMS : ViewEntity
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public View_DocOperationSMS()
        {
        }
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 上传标志
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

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
        /// WARDNAME
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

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
        /// DEPTNAME
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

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
        /// ANESTHETICMETHOD
        /// </summary>
        [Column("ANESTHETICMETHOD")]
        public string AnestheticMethod { get; set; }

        /// <summary>
        /// PREANESTHETICMETHOD
        /// </summary>
        [Column("PREANESTHETICMETHOD")]
        public string PreAnestheticMethod { get; set; }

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
        /// PATIENTNAME
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// RECORDSTATE
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// REGRECORDSTATE
        /// </summary>
        [Column("REGRECORDSTATE")]
        public int RegRecordState { get; set; }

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
        /// SEX
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// BIRTHDAY
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? BirthDay { get; set; }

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
        /// APPLYREMARK
        /// </summary>
        [Column("APPLYREMARK")]
        public string ApplyRemark { get; set; }

        /// <summary>
        /// 发送ID
        /// </summary>
        [Column("SMSID")]
        public string SmsID { get; set; }

        /// <summary>
        /// 发送状态
        /// </summary>
        [Column("SMSSTATE")]
        public int SmsState { get; set; }

        /// <summary>
        /// 发送内容
        /// </summary>
        [Column("SMSCONTENT")]
        public string SmsContent { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        [Column("SMSTIME")]
        public DateTime? SmsTime { get; set; }

        /// <summary>
        /// 实际发送时间
        /// </summary>
        [Column("ACTUALSMSTIME")]
        public DateTime? ActualSmsTime { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// 发送数据ID
        /// </summary>
        [Column("SMSDATAID")]
        public string SmsDataID { get; set; }

        /// <summary>
        /// 短信类型
        /// </summary>
        [Column("SMSTYPE")]
        public int SmsType { get; set; }
    }
}
