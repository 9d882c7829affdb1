/*
 * Maps one row of the operation SMS view onto a plain object bound to view columns by name through
 * the Table and Column attributes. It repeats most of the operation columns of the plain operation
 * view. It omits the anesthesia times, the operating-room times and the patrol-nurse columns, and
 * after ApplyRemark adds the message columns: id, state, content, planned and actual send time,
 * phone, data id and type. The constructor only chains to the base constructor and every property
 * is auto-implemented, so the class carries data without logic. Callers filling or reading it by
 * hand must keep the state and type codes within the values listed in the property notes.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute names the view VIEW_INHOSOPERATIONSMS, and each Column attribute names
    /// the column its property is bound to. Matching is by name, so property order is free, but a
    /// Column string must match a column the view really exposes. The operation row's ID is an int,
    /// while SmsID and SmsDataID are strings, so the two kinds of identifier cannot be compared
    /// without conversion. SmsTime and ActualSmsTime are both nullable, which lets a row carry a
    /// planned send time while the actual send time is still null.
    /// </summary>
    [Table("VIEW_INHOSOPERATIONSMS")]
    public class View_InhosOperationSMS : ViewEntity
    {
        /// <summary>
        /// Adds nothing beyond the base constructor, so a new instance has null strings and times
        /// and 0 in every int property. Traced through the codes in the notes, a fresh object reads
        /// as SmsState 0 (not sent) and SmsType 0 (operation notice). It also reads as RecordState
        /// 0 (not yet in effect) and IsEmergency 0. Code creating an SMS row by hand must set
        /// SmsState and SmsType explicitly when another state or type is meant.
        /// </summary>
        public View_InhosOperationSMS() : base()
        {
        }
        /// <summary>
        /// ID[View_InhosOperationSMS][ID]
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 医疗机构代码-对应基层卫生机构代码[View_InhosOperationSMS][ORG_CODE]
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 更新人[View_InhosOperationSMS][UPDATE_BY]
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 更新时间[View_InhosOperationSMS][UPDATE_TIME]
        /// </summary>
        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }
        /// <summary>
        /// 逻辑删除[View_InhosOperationSMS][ISDEL]
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人[View_InhosOperationSMS][CREATE_BY]
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间[View_InhosOperationSMS][CREATE_TIME]
        /// </summary>
        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }
        /// <summary>
        /// 是否上传[View_InhosOperationSMS][ISUPLOAD]
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间[View_InhosOperationSMS][UPLOAD_TIME]
        /// </summary>
        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }
        /// <summary>
        /// 住院号-病人表对应的住院号[View_InhosOperationSMS][INPATIENTNO]
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 病区代码-管理病区表中的病区代码[View_InhosOperationSMS][WARDID]
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 病区名称[View_InhosOperationSMS][WARDNAME]
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }
        /// <summary>
        /// 床号-病区床位管理表中的床位号[View_InhosOperationSMS][BEDNAMES]
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// 申请医生代码-医护信息表中的医护代码[View_InhosOperationSMS][APPLYDOCTORID]
        /// </summary>
        [Column("APPLYDOCTORID")]
        public string ApplyDoctorID { get; set; }
        /// <summary>
        /// 是否急诊手术0:否1:是[View_InhosOperationSMS][ISEMERGENCY]
        /// </summary>
        [Column("ISEMERGENCY")]
        public int IsEmergency { get; set; }
        /// <summary>
        /// 科室名称[View_InhosOperationSMS][DEPTNAME]
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 科室代码-管理科室表中的科室代码[View_InhosOperationSMS][DEPTID]
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 感染标识-参照字段字典信息表IMPID[View_InhosOperationSMS][IMPID]
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// 感染标识名称[View_InhosOperationSMS][IMPNAME]
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// 手术ID-参照手术基础信息表中的手术代码[View_InhosOperationSMS][OPERATIONID]
        /// </summary>
        [Column("OPERATIONID")]
        public string OperationID { get; set; }
        /// <summary>
        /// 手术名称[View_InhosOperationSMS][OPERATIONNAME]
        /// </summary>
        [Column("OPERATIONNAME")]
        public string OperationName { get; set; }
        /// <summary>
        /// 手术代码[View_InhosOperationSMS][OPERATIONCODE]
        /// </summary>
        [Column("OPERATIONCODE")]
        public string OperationCode { get; set; }
        /// <summary>
        /// 二次手术名称[View_InhosOperationSMS][SECENDOPERATIONNAME]
        /// </summary>
        [Column("SECENDOPERATIONNAME")]
        public string SecendOperationName { get; set; }
        /// <summary>
        /// 二次手术代码[View_InhosOperationSMS][SECENDOPERATIONCODE]
        /// </summary>
        [Column("SECENDOPERATIONCODE")]
        public string SecendOperationCode { get; set; }
        /// <summary>
        /// 手术分级[View_InhosOperationSMS][OPERATIONLEVEL]
        /// </summary>
        [Column("OPERATIONLEVEL")]
        public string OperationLevel { get; set; }
        /// <summary>
        /// 切口愈合等级[View_InhosOperationSMS][WOUNDHEALING]
        /// </summary>
        [Column("WOUNDHEALING")]
        public string WoundHealing { get; set; }
        /// <summary>
        /// 申请日期[View_InhosOperationSMS][APPLYDATE]
        /// </summary>
        [Column("APPLYDATE")]
        public Nullable<DateTime> ApplyDate { get; set; }
        /// <summary>
        /// 手术日期[View_InhosOperationSMS][OPERATIONDATE]
        /// </summary>
        [Column("OPERATIONDATE")]
        public Nullable<DateTime> OperationDate { get; set; }
        /// <summary>
        /// 麻醉方式-参照手术麻醉方式表中的ID[View_InhosOperationSMS][ANESTHETICMETHOD]
        /// </summary>
        [Column("ANESTHETICMETHOD")]
        public string AnestheticMethod { get; set; }
        /// <summary>
        /// 术前用药[View_InhosOperationSMS][PREANESTHETICMETHOD]
        /// </summary>
        [Column("PREANESTHETICMETHOD")]
        public string PreAnestheticMethod { get; set; }
        /// <summary>
        /// 麻醉医生代码-医护信息表中的医护代码[View_InhosOperationSMS][ANESTHETICDOCTORID]
        /// </summary>
        [Column("ANESTHETICDOCTORID")]
        public string AnestheticDoctorID { get; set; }
        /// <summary>
        /// 手术医生代码-医护信息表中的医护代码[View_InhosOperationSMS][OPERATIONDOCTORID]
        /// </summary>
        [Column("OPERATIONDOCTORID")]
        public string OperationDoctorID { get; set; }
        /// <summary>
        /// 一助代码-医护信息表中的医护代码[View_InhosOperationSMS][ASSISTANT1ID]
        /// </summary>
        [Column("ASSISTANT1ID")]
        public string Assistant1ID { get; set; }
        /// <summary>
        /// 二助代码-医护信息表中的医护代码[View_InhosOperationSMS][ASSISTANT2ID]
        /// </summary>
        [Column("ASSISTANT2ID")]
        public string Assistant2ID { get; set; }
        /// <summary>
        /// 预约时间[View_InhosOperationSMS][APPOINTMENTDATE]
        /// </summary>
        [Column("APPOINTMENTDATE")]
        public Nullable<DateTime> AppointmentDate { get; set; }
        /// <summary>
        /// 手术间ID[View_InhosOperationSMS][OPERATIONROOM]
        /// </summary>
        [Column("OPERATIONROOM")]
        public string OperationRoom { get; set; }
        /// <summary>
        /// 病人姓名[View_InhosOperationSMS][PATIENTNAME]
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 记录状态：0未生效 1已生效（保存,审核通过）2取消[View_InhosOperationSMS][RECORDSTATE]
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 登记记录状态：同SENDSTATEENUM[View_InhosOperationSMS][REGRECORDSTATE]
        /// </summary>
        [Column("REGRECORDSTATE")]
        public int RegRecordState { get; set; }
        /// <summary>
        /// 是否会诊手术 1是 0否[View_InhosOperationSMS][ISCONSULTATION]
        /// </summary>
        [Column("ISCONSULTATION")]
        public Nullable<int> IsConsultation { get; set; }
        /// <summary>
        /// 乙型肝炎[View_InhosOperationSMS][HBSAG]
        /// </summary>
        [Column("HBSAG")]
        public string HBSAG { get; set; }
        /// <summary>
        /// HIV感染[View_InhosOperationSMS][HIV]
        /// </summary>
        [Column("HIV")]
        public string HIV { get; set; }
        /// <summary>
        /// 切口类型-参照切口类型编码表中的切口类型编码[View_InhosOperationSMS][INCISIONTYPE]
        /// </summary>
        [Column("INCISIONTYPE")]
        public string IncisionType { get; set; }
        /// <summary>
        /// 手术类别-参照手术类别编码表中的手术类别编码[View_InhosOperationSMS][OPERATIONCATEGORY]
        /// </summary>
        [Column("OPERATIONCATEGORY")]
        public string OperationCategory { get; set; }
        /// <summary>
        /// 备血情况-参照字段字典信息表BLOODPREPARATION[View_InhosOperationSMS][BLOODPREPARATION]
        /// </summary>
        [Column("BLOODPREPARATION")]
        public string BloodPreparation { get; set; }
        /// <summary>
        /// 特殊器械备注[View_InhosOperationSMS][SPECIALEQUIPMENT]
        /// </summary>
        [Column("SPECIALEQUIPMENT")]
        public string SpecialEquipment { get; set; }
        /// <summary>
        /// 性别[View_InhosOperationSMS][SEX]
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 出生年月[View_InhosOperationSMS][BIRTHDAY]
        /// </summary>
        [Column("BIRTHDAY")]
        public Nullable<DateTime> BirthDay { get; set; }
        /// <summary>
        /// 手术审核结束结论AUDITCONCLUSION[View_InhosOperationSMS][AUDITCONCLUSION]
        /// </summary>
        [Column("AUDITCONCLUSION")]
        public string AuditConclusion { get; set; }
        /// <summary>
        /// 备注信息[View_InhosOperationSMS][REMARK]
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 手术开始时间[View_InhosOperationSMS][STARTTIME]
        /// </summary>
        [Column("STARTTIME")]
        public Nullable<DateTime> StartTime { get; set; }
        /// <summary>
        /// 手术审核时间[View_InhosOperationSMS][AUDITTIME]
        /// </summary>
        [Column("AUDITTIME")]
        public Nullable<DateTime> AuditTime { get; set; }
        /// <summary>
        /// 手术记录完成时间[View_InhosOperationSMS][COMPLETETIME]
        /// </summary>
        [Column("COMPLETETIME")]
        public Nullable<DateTime> CompleteTime { get; set; }
        /// <summary>
        /// 手术结束时间[View_InhosOperationSMS][ENDTIME]
        /// </summary>
        [Column("ENDTIME")]
        public Nullable<DateTime> EndTime { get; set; }
        /// <summary>
        /// 登记护士确认完成登记[View_InhosOperationSMS][COMPLETESURENURSEID]
        /// </summary>
        [Column("COMPLETESURENURSEID")]
        public string CompleteSureNurseID { get; set; }
        /// <summary>
        /// 手术使用其他材料备注[View_InhosOperationSMS][MATERIALREMARK]
        /// </summary>
        [Column("MATERIALREMARK")]
        public string MaterialRemark { get; set; }
        /// <summary>
        /// 是否有洗手护士[View_InhosOperationSMS][ISHASWASHNURSE]
        /// </summary>
        [Column("ISHASWASHNURSE")]
        public int IsHasWashNurse { get; set; }
        /// <summary>
        /// 申请单备注[View_InhosOperationSMS][APPLYREMARK]
        /// </summary>
        [Column("APPLYREMARK")]
        public string ApplyRemark { get; set; }
        /// <summary>
        /// 主键ID[View_InhosOperationSMS][SMSID]
        /// </summary>
        [Column("SMSID")]
        public string SmsID { get; set; }
        /// <summary>
        /// 发送状态0未发送 1发送中 2发送完成 3发送失败[View_InhosOperationSMS][SMSSTATE]
        /// </summary>
        [Column("SMSSTATE")]
        public int SmsState { get; set; }
        /// <summary>
        /// 短信内容[View_InhosOperationSMS][SMSCONTENT]
        /// </summary>
        [Column("SMSCONTENT")]
        public string SmsContent { get; set; }
        /// <summary>
        /// 发送时间[View_InhosOperationSMS][SMSTIME]
        /// </summary>
        [Column("SMSTIME")]
        public Nullable<DateTime> SmsTime { get; set; }
        /// <summary>
        /// 实际发送时间[View_InhosOperationSMS][ACTUALSMSTIME]
        /// </summary>
        [Column("ACTUALSMSTIME")]
        public Nullable<DateTime> ActualSmsTime { get; set; }
        /// <summary>
        /// 电话号码[View_InhosOperationSMS][PHONE]
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// 数据id[View_InhosOperationSMS][SMSDATAID]
        /// </summary>
        [Column("SMSDATAID")]
        public string SmsDataID { get; set; }
        /// <summary>
        /// 短信类型 0手术通知 1申请单审批通知[View_InhosOperationSMS][SMSTYPE]
        /// </summary>
        [Column("SMSTYPE")]
        public int SmsType { get; set; }


    }

}
