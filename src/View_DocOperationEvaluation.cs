using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
     /// <summary>
    /// 实体类View_DocOperationEvaluation 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Table("VIEW_DOCOPERATIONEVALUATION")]
    public class View_DocOperationEvaluation : ViewEntity
    {
        #region 构造函数
        /// <summary>
        /// View_DocOperationEvaluation
        /// </summary>
        public View_DocOperationEvaluation()
        {
        }
        #endregion

        #region 类属性
        /// <summary>
        /// ID
        /// </summary>		
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// org_code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// update_by
        /// </summary>		
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// update_time
        /// </summary>		
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// isdel
        /// </summary>		
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// create_by
        /// </summary>		
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// create_time
        /// </summary>		
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// isupload
        /// </summary>		
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// upload_time
        /// </summary>		
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>		
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>		
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 病区名称
        /// </summary>		
        [Column("WARDNAME")]
        public string WardName { get; set; }
        /// <summary>
        /// 床号
        /// </summary>		
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// 申请医师ID
        /// </summary>		
        [Column("APPLYDOCTORID")]
        public string ApplyDoctorID { get; set; }
        /// <summary>
        /// 是否急诊
        /// </summary>		
        [Column("ISEMERGENCY")]
        public int IsEmergency { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>		
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>		
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 术应印象ID
        /// </summary>		
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// 术应印象
        /// </summary>		
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// 手术Id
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
        /// 术中所见与诊断不符的诊断
        /// </summary>		
        [Column("SECENDOPERATIONNAME")]
        public string SecendOperationName { get; set; }
        /// <summary>
        /// 术中所见与诊断不符的诊断编码
        /// </summary>		
        [Column("SECENDOPERATIONCODE")]
        public string SecendOperationCode { get; set; }
        /// <summary>
        /// 手术级别
        /// </summary>		
        [Column("OPERATIONLEVEL")]
        public string OperationLevel { get; set; }
        /// <summary>
        /// 切口类型(伤口或伤口愈合分类)
        /// </summary>		
        [Column("WOUNDHEALING")]
        public string WoundHealing { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>		
        [Column("APPLYDATE")]
        public DateTime? ApplyDate { get; set; }
        /// <summary>
        /// 手术日期
        /// </summary>		
        [Column("OPERATIONDATE")]
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// 麻醉方式ID
        /// </summary>		
        [Column("ANESTHETICMETHOD")]
        public string AnestheticMethod { get; set; }
        /// <summary>
        /// 术前用药
        /// </summary>		
        [Column("PREANESTHETICMETHOD")]
        public string PreAnestheticMethod { get; set; }
        /// <summary>
        /// 麻醉医师ID
        /// </summary>		
        [Column("ANESTHETICDOCTORID")]
        public string AnestheticDoctorID { get; set; }
        /// <summary>
        /// 手术医师ID
        /// </summary>		
        [Column("OPERATIONDOCTORID")]
        public string OperationDoctorID { get; set; }
        /// <summary>
        /// 1助ID
        /// </summary>		
        [Column("ASSISTANT1ID")]
        public string Assistant1ID { get; set; }
        /// <summary>
        /// 2助ID
        /// </summary>		
        [Column("ASSISTANT2ID")]
        public string Assistant2ID { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>		
        [Column("APPOINTMENTDATE")]
        public DateTime? AppointmentDate { get; set; }
        /// <summary>
        /// 手术室
        /// </summary>		
        [Column("OPERATIONROOM")]
        public string OperationRoom { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>		
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 病案状态
        /// </summary>		
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 等级手术病历状态
        /// </summary>		
        [Column("REGRECORDSTATE")]
        public int RegRecordState { get; set; }
        /// <summary>
        /// 是否会诊手术
        /// </summary>		
        [Column("ISCONSULTATION")]
        public int? IsConsultation { get; set; }
        /// <summary>
        /// 乙肝表面抗原
        /// </summary>		
        [Column("HBSAG")]
        public string HBSAG { get; set; }
        /// <summary>
        /// HIV
        /// </summary>		
        [Column("HIV")]
        public string HIV { get; set; }
        /// <summary>
        /// 切口类型
        /// </summary>		
        [Column("INCISIONTYPE")]
        public string IncisionType { get; set; }
        /// <summary>
        /// 手术分类
        /// </summary>		
        [Column("OPERATIONCATEGORY")]
        public string OperationCategory { get; set; }
        /// <summary>
        /// 术前备血情况
        /// </summary>		
        [Column("BLOODPREPARATION")]
        public string BloodPreparation { get; set; }
        /// <summary>
        /// 特殊器械
        /// </summary>		
        [Column("SPECIALEQUIPMENT")]
        public string SpecialEquipment { get; set; }
        /// <summary>
        /// 性别
        /// </summary>		
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>		
        [Column("BIRTHDAY")]
        public DateTime? BirthDay { get; set; }
        /// <summary>
        /// 审核结论
        /// </summary>		
        [Column("AUDITCONCLUSION")]
        public string AuditConclusion { get; set; }
        /// <summary>
        /// 备注
        /// </summary>		
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 手术开始时间
        /// </summary>		
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>		
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>		
        [Column("COMPLETETIME")]
        public DateTime? CompleteTime { get; set; }
        /// <summary>
        /// 手术结束时间
        /// </summary>		
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 完成确认护士ID
        /// </summary>		
        [Column("COMPLETESURENURSEID")]
        public string CompleteSureNurseID { get; set; }
        /// <summary>
        /// 器械护士台所需特殊材料
        /// </summary>		
        [Column("MATERIALREMARK")]
        public string MaterialRemark { get; set; }
        /// <summary>
        /// 是否有洗手护士
        /// </summary>		
        [Column("ISHASWASHNURSE")]
        public int IsHasWashNurse { get; set; }
        /// <summary>
        /// 申请备注
        /// </summary>		
        [Column("APPLYREMARK")]
        public string ApplyRemark { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>		
        [Column("CONTACTPEOPLENAME")]
        public string ContactPeopleName { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>		
        [Column("CONTACTPEOPLEPHONE")]
        public string ContactPeoplePhone { get; set; }
        /// <summary>
        /// 评估Id
        /// </summary>		
        [Column("EVALUATIONID")]
        public int? EvaluationID { get; set; }
        /// <summary>
        /// 手术类型(1择期手术，2急诊手术，3限期手术)
        /// </summary>		
        [Column("OPERATIONTYPE")]
        public int OperationType { get; set; }
        /// <summary>
        /// 切口部位
        /// </summary>		
        [Column("PARTMARK")]
        public string PartMark { get; set; }
        /// <summary>
        /// 穿刺与麻醉
        /// </summary>		
        [Column("PREANESTHETICMETHODE")]
        public string PreAnestheticMethodE { get; set; }
        /// <summary>
        /// 穿刺与麻醉-其他
        /// </summary>		
        [Column("PREANESTHETICMETHODOTHER")]
        public string PreAnestheticMethodOther { get; set; }
        /// <summary>
        /// 既往史
        /// </summary>		
        [Column("PASTHISTORY")]
        public string PastHistory { get; set; }
        /// <summary>
        /// 既往史-药物与过敏
        /// </summary>		
        [Column("PASTHISTORYDRUG")]
        public string PastHistoryDrug { get; set; }
        /// <summary>
        /// 既往史-其他
        /// </summary>		
        [Column("PASTHISTORYOTHER")]
        public string PastHistoryOther { get; set; }
        /// <summary>
        /// 血常规
        /// </summary>		
        [Column("BLOODCHECK")]
        public string BloodCheck { get; set; }
        /// <summary>
        /// 凝血功能
        /// </summary>		
        [Column("BLOODCOAGULATION")]
        public string BloodCoagulation { get; set; }
        /// <summary>
        /// 肝功能
        /// </summary>		
        [Column("LIVERCHECK")]
        public string LiverCheck { get; set; }
        /// <summary>
        /// 电解质
        /// </summary>		
        [Column("ELECTROLYTECHECK")]
        public string ElectrolyteCheck { get; set; }
        /// <summary>
        /// 血糖
        /// </summary>		
        [Column("BLOODSUGARCHECK")]
        public string BloodSugarCheck { get; set; }
        /// <summary>
        /// 影像学检查
        /// </summary>		
        [Column("IMAGECHECK")]
        public string ImageCheck { get; set; }
        /// <summary>
        /// 心电图
        /// </summary>		
        [Column("ECG")]
        public string ECG { get; set; }
        /// <summary>
        /// 心脏
        /// </summary>		
        [Column("CARDIACCHECK")]
        public string CardiacCheck { get; set; }
        /// <summary>
        /// 肺部
        /// </summary>		
        [Column("LUNGCHECK")]
        public string LungCheck { get; set; }
        /// <summary>
        /// 备血
        /// </summary>		
        [Column("PREPAREBLOOD")]
        public string PrepareBlood { get; set; }
        /// <summary>
        /// 生理状态
        /// </summary>		
        [Column("PHYSIOLOGICALSTATE")]
        public string PhysiologicalState { get; set; }
        /// <summary>
        /// 心理状态
        /// </summary>		
        [Column("PSYCHOLOGYSTATE")]
        public string PsychologyState { get; set; }
        /// <summary>
        /// 影响因素
        /// </summary>		
        [Column("ISAFFECT")]
        public string IsAffect { get; set; }
        /// <summary>
        /// 是否已做好术前准备
        /// </summary>		
        [Column("ISPREPARE")]
        public string IsPrepare { get; set; }
        /// <summary>
        /// 评估时间
        /// </summary>		
        [Column("EVALUATIONTIME")]
        public string EvaluationTime { get; set; }
        /// <summary>
        /// 评估人ID
        /// </summary>		
        [Column("EVALUATIONUSERID")]
        public string EvaluationUserID { get; set; }
        /// <summary>
        /// 评估人
        /// </summary>		
        [Column("EVALUATIONUSERNAME")]
        public string EvaluationUserName { get; set; }
        /// <summary>
        /// 评估人是否签名
        /// </summary>		
        [Column("ISSIGN")]
        public int IsSign { get; set; }
        #endregion
    }
}
