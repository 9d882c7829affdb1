/*
 * Maps one row of the inpatient operation view onto a plain object. Its properties are bound to
 * view columns by name through the Table and Column attributes, so whatever reads the view can
 * fill an instance without relying on column position. The type holds no logic: the constructor
 * only chains to the base constructor, and every property is auto-implemented, so values are
 * simply what the reader or caller assigns. Times and the consultation flag are nullable and can
 * carry a database NULL. The other int flags and states cannot hold NULL, and they read 0 on a
 * fresh instance.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute names the view VIEW_INHOSOPERATION, and each Column attribute below
    /// names the view column one property is bound to. Renaming a C# property therefore leaves the
    /// mapping unchanged, but editing a Column string breaks it if the view has no such column.
    /// Because binding goes by name, the property order here need not match the view's column
    /// order. IsDel, IsEmergency, RecordState, RegRecordState, IsUpload and IsHasWashNurse are
    /// plain int, so a NULL in those view columns cannot be held by this type. IsConsultation is
    /// declared Nullable&lt;int&gt; and can hold one.
    /// </summary>
    [Table("VIEW_INHOSOPERATION")]
    public class View_InhosOperation : ViewEntity
    {
        /// <summary>
        /// Adds nothing beyond the base constructor, so a new instance starts with language
        /// defaults: strings and nullable times are null and int properties are 0. Read against the
        /// codes in the property notes, a fresh object has IsEmergency 0 (not an emergency),
        /// RecordState 0 (not yet in effect) and IsDel 0. IsConsultation is null rather than 0.
        /// Code that builds an instance by hand must set these values explicitly when 0 or null is
        /// not what it means.
        /// </summary>
        public View_InhosOperation() : base()
        {
        }
        /// <summary>
        /// ID[View_InhosOperation][ID]
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 医疗机构代码-对应基层卫生机构代码[View_InhosOperation][ORG_CODE]
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 更新人[View_InhosOperation][UPDATE_BY]
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 更新时间[View_InhosOperation][UPDATE_TIME]
        /// </summary>
        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }
        /// <summary>
        /// 逻辑删除[View_InhosOperation][ISDEL]
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人[View_InhosOperation][CREATE_BY]
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间[View_InhosOperation][CREATE_TIME]
        /// </summary>
        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }
        /// <summary>
        /// 是否上传[View_InhosOperation][ISUPLOAD]
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间[View_InhosOperation][UPLOAD_TIME]
        /// </summary>
        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }
        /// <summary>
        /// 住院号-病人表对应的住院号[View_InhosOperation][INPATIENTNO]
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 病区代码-管理病区表中的病区代码[View_InhosOperation][WARDID]
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 病区名称[View_InhosOperation][WARDNAME]
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }
        /// <summary>
        /// 床号-病区床位管理表中的床位号[View_InhosOperation][BEDNAMES]
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// 申请医生代码-医护信息表中的医护代码[View_InhosOperation][APPLYDOCTORID]
        /// </summary>
        [Column("APPLYDOCTORID")]
        public string ApplyDoctorID { get; set; }
        /// <summary>
        /// 是否急诊手术0:否1:是[View_InhosOperation][ISEMERGENCY]
        /// </summary>
        [Column("ISEMERGENCY")]
        public int IsEmergency { get; set; }
        /// <summary>
        /// 科室名称[View_InhosOperation][DEPTNAME]
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 科室代码-管理科室表中的科室代码[View_InhosOperation][DEPTID]
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 感染标识-参照字段字典信息表IMPID[View_InhosOperation][IMPID]
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// 感染标识名称[View_InhosOperation][IMPNAME]
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// 手术ID-参照手术基础信息表中的手术代码[View_InhosOperation][OPERATIONID]
        /// </summary>
        [Column("OPERATIONID")]
        public string OperationID { get; set; }
        /// <summary>
        /// 手术名称[View_InhosOperation][OPERATIONNAME]
        /// </summary>
        [Column("OPERATIONNAME")]
        public string OperationName { get; set; }
        /// <summary>
        /// 手术代码[View_InhosOperation][OPERATIONCODE]
        /// </summary>
        [Column("OPERATIONCODE")]
        public string OperationCode { get; set; }
        /// <summary>
        /// 二次手术名称[View_InhosOperation][SECENDOPERATIONNAME]
        /// </summary>
        [Column("SECENDOPERATIONNAME")]
        public string SecendOperationName { get; set; }
        /// <summary>
        /// 二次手术代码[View_InhosOperation][SECENDOPERATIONCODE]
        /// </summary>
        [Column("SECENDOPERATIONCODE")]
        public string SecendOperationCode { get; set; }
        /// <summary>
        /// 手术分级[View_InhosOperation][OPERATIONLEVEL]
        /// </summary>
        [Column("OPERATIONLEVEL")]
        public string OperationLevel { get; set; }
        /// <summary>
        /// 切口愈合等级[View_InhosOperation][WOUNDHEALING]
        /// </summary>
        [Column("WOUNDHEALING")]
        public string WoundHealing { get; set; }
        /// <summary>
        /// 申请日期[View_InhosOperation][APPLYDATE]
        /// </summary>
        [Column("APPLYDATE")]
        public Nullable<DateTime> ApplyDate { get; set; }
        /// <summary>
        /// 手术日期[View_InhosOperation][OPERATIONDATE]
        /// </summary>
        [Column("OPERATIONDATE")]
        public Nullable<DateTime> OperationDate { get; set; }
        /// <summary>
        /// 麻醉方式-参照手术麻醉方式表中的ID[View_InhosOperation][ANESTHETICMETHOD]
        /// </summary>
        [Column("ANESTHETICMETHOD")]
        public string AnestheticMethod { get; set; }
        /// <summary>
        /// 术前用药[View_InhosOperation][PREANESTHETICMETHOD]
        /// </summary>
        [Column("PREANESTHETICMETHOD")]
        public string PreAnestheticMethod { get; set; }
        /// <summary>
        /// 麻醉医生代码-医护信息表中的医护代码[View_InhosOperation][ANESTHETICDOCTORID]
        /// </summary>
        [Column("ANESTHETICDOCTORID")]
        public string AnestheticDoctorID { get; set; }
        /// <summary>
        /// 手术医生代码-医护信息表中的医护代码[View_InhosOperation][OPERATIONDOCTORID]
        /// </summary>
        [Column("OPERATIONDOCTORID")]
        public string OperationDoctorID { get; set; }
        /// <summary>
        /// 一助代码-医护信息表中的医护代码[View_InhosOperation][ASSISTANT1ID]
        /// </summary>
        [Column("ASSISTANT1ID")]
        public string Assistant1ID { get; set; }
        /// <summary>
        /// 二助代码-医护信息表中的医护代码[View_InhosOperation][ASSISTANT2ID]
        /// </summary>
        [Column("ASSISTANT2ID")]
        public string Assistant2ID { get; set; }
        /// <summary>
        /// 预约时间[View_InhosOperation][APPOINTMENTDATE]
        /// </summary>
        [Column("APPOINTMENTDATE")]
        public Nullable<DateTime> AppointmentDate { get; set; }
        /// <summary>
        /// 手术间ID[View_InhosOperation][OPERATIONROOM]
        /// </summary>
        [Column("OPERATIONROOM")]
        public string OperationRoom { get; set; }
        /// <summary>
        /// 病人姓名[View_InhosOperation][PATIENTNAME]
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 记录状态：0未生效 1已生效（保存,审核通过）2取消[View_InhosOperation][RECORDSTATE]
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 登记记录状态：同SENDSTATEENUM[View_InhosOperation][REGRECORDSTATE]
        /// </summary>
        [Column("REGRECORDSTATE")]
        public int RegRecordState { get; set; }
        /// <summary>
        /// 是否会诊手术 1是 0否[View_InhosOperation][ISCONSULTATION]
        /// </summary>
        [Column("ISCONSULTATION")]
        public Nullable<int> IsConsultation { get; set; }
        /// <summary>
        /// 乙型肝炎[View_InhosOperation][HBSAG]
        /// </summary>
        [Column("HBSAG")]
        public string HBSAG { get; set; }
        /// <summary>
        /// HIV感染[View_InhosOperation][HIV]
        /// </summary>
        [Column("HIV")]
        public string HIV { get; set; }
        /// <summary>
        /// 切口类型-参照切口类型编码表中的切口类型编码[View_InhosOperation][INCISIONTYPE]
        /// </summary>
        [Column("INCISIONTYPE")]
        public string IncisionType { get; set; }
        /// <summary>
        /// 手术类别-参照手术类别编码表中的手术类别编码[View_InhosOperation][OPERATIONCATEGORY]
        /// </summary>
        [Column("OPERATIONCATEGORY")]
        public string OperationCategory { get; set; }
        /// <summary>
        /// 备血情况-参照字段字典信息表BLOODPREPARATION[View_InhosOperation][BLOODPREPARATION]
        /// </summary>
        [Column("BLOODPREPARATION")]
        public string BloodPreparation { get; set; }
        /// <summary>
        /// 特殊器械备注[View_InhosOperation][SPECIALEQUIPMENT]
        /// </summary>
        [Column("SPECIALEQUIPMENT")]
        public string SpecialEquipment { get; set; }
        /// <summary>
        /// 性别[View_InhosOperation][SEX]
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 出生年月[View_InhosOperation][BIRTHDAY]
        /// </summary>
        [Column("BIRTHDAY")]
        public Nullable<DateTime> BirthDay { get; set; }
        /// <summary>
        /// 手术审核结束结论AUDITCONCLUSION[View_InhosOperation][AUDITCONCLUSION]
        /// </summary>
        [Column("AUDITCONCLUSION")]
        public string AuditConclusion { get; set; }
        /// <summary>
        /// 备注信息[View_InhosOperation][REMARK]
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 手术开始时间[View_InhosOperation][STARTTIME]
        /// </summary>
        [Column("STARTTIME")]
        public Nullable<DateTime> StartTime { get; set; }
        /// <summary>
        /// 手术审核时间[View_InhosOperation][AUDITTIME]
        /// </summary>
        [Column("AUDITTIME")]
        public Nullable<DateTime> AuditTime { get; set; }
        /// <summary>
        /// 手术记录完成时间[View_InhosOperation][COMPLETETIME]
        /// </summary>
        [Column("COMPLETETIME")]
        public Nullable<DateTime> CompleteTime { get; set; }
        /// <summary>
        /// 手术结束时间[View_InhosOperation][ENDTIME]
        /// </summary>
        [Column("ENDTIME")]
        public Nullable<DateTime> EndTime { get; set; }
        /// <summary>
        /// 登记护士确认完成登记[View_InhosOperation][COMPLETESURENURSEID]
        /// </summary>
        [Column("COMPLETESURENURSEID")]
        public string CompleteSureNurseID { get; set; }
        /// <summary>
        /// 手术使用其他材料备注[View_InhosOperation][MATERIALREMARK]
        /// </summary>
        [Column("MATERIALREMARK")]
        public string MaterialRemark { get; set; }
        /// <summary>
        /// 是否有洗手护士[View_InhosOperation][ISHASWASHNURSE]
        /// </summary>
        [Column("ISHASWASHNURSE")]
        public int IsHasWashNurse { get; set; }
        /// <summary>
        /// 申请单备注[View_InhosOperation][APPLYREMARK]
        /// </summary>
        [Column("APPLYREMARK")]
        public string ApplyRemark { get; set; }
        /// <summary>
        /// 麻醉开始时间[View_InhosOperation][ANESTHESIABEGTIME]
        /// </summary>
        [Column("ANESTHESIABEGTIME")]
        public Nullable<DateTime> AnesthesiaBegTime { get; set; }
        /// <summary>
        /// 麻醉结束时间[View_InhosOperation][ANESTHESIAENDTIME]
        /// </summary>
        [Column("ANESTHESIAENDTIME")]
        public Nullable<DateTime> AnesthesiaEndTime { get; set; }
        /// <summary>
        /// 手术间开始时间[View_InhosOperation][OPROOMBEGTIME]
        /// </summary>
        [Column("OPROOMBEGTIME")]
        public Nullable<DateTime> OpRoomBegTime { get; set; }
        /// <summary>
        /// 手术间结束时间[View_InhosOperation][OPROOMENDTIME]
        /// </summary>
        [Column("OPROOMENDTIME")]
        public Nullable<DateTime> OpRoomEndTime { get; set; }
        /// <summary>
        /// 巡回护士代码[View_InhosOperation][PATROLNURSEID]
        /// </summary>
        [Column("PATROLNURSEID")]
        public string PatrolNurseID { get; set; }
        /// <summary>
        /// 巡回护士名称[View_InhosOperation][PATROLNURSENAME]
        /// </summary>
        [Column("PATROLNURSENAME")]
        public string PatrolNurseName { get; set; }


    }

}
