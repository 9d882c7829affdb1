/*
 * Defines three table-mapped records for an inpatient operation: the scheduling request in
 * DOC_OPERATION_DAY, the execution record in DOC_OPERATION_DETAIL and the pre-operative assessment
 * in DOC_OPERATION_EVALUATION. Each class derives from Entity, has an empty constructor and holds
 * only auto-properties bound to columns by data-annotation attributes. No navigation properties or
 * foreign-key attributes join them, so a request, its execution rows and its assessment line up
 * only through equal values in shared columns such as INPATIENTNO, WARDID and OPERATIONID, plus
 * ORG_CODE for the institution. Coded fields mix int codes with string codes such as '1' and '2',
 * so every comparison must use the field's own type.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    #region Doc_Operation_Day - 手术安排申请信息表
    /// <summary>
    /// RecordState is a non-nullable int whose listed codes run from 1 to 8, so a new instance
    /// holds 0 until assigned, which is outside that list. IsConsultation is int? and can be null,
    /// a state distinct from its 0 code. Two fields describe urgency with opposite numbering.
    /// IsEmergency is an int where 1 means emergency, while OperationCategory is a string where '1'
    /// means elective and '2' emergency. A request with IsEmergency 1 and OperationCategory "1"
    /// therefore reads as urgent in one field and elective in the other, so read each field with
    /// its own code table.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("DOC_OPERATION_DAY")]
    public class Doc_Operation_Day : Entity
    {
        /// <summary>
        /// Sets nothing. Strings and nullable times such as ApplyDate and EndTime start null. The
        /// int fields RecordState, IsEmergency and IsHasWashNurse start at 0, so an object saved
        /// without assigning them stores 0 in each column.
        /// </summary>
        public Doc_Operation_Day() { }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// Stores the inpatient number. The same INPATIENTNO column appears on Doc_Operation_Detail
        /// and Doc_Operation_Evaluation. Together with OPERATIONID and ORG_CODE, it is what lets a
        /// request be matched to its execution and assessment rows, because no relation between the
        /// classes is declared.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 病区
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 床位号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("BEDNAMES")]
        public string BedNames { get; set; }

        /// <summary>
        /// 申请医生
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("APPLYDOCTORID")]
        public string ApplyDoctorID { get; set; }

        /// <summary>
        /// 1-急；2非急
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISEMERGENCY")]
        public int IsEmergency { get; set; }

        /// <summary>
        /// 科室
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 手术前诊断ICD
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("IMPID")]
        public string ImpID { get; set; }

        /// <summary>
        /// 手术前诊断名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("IMPNAME")]
        public string ImpName { get; set; }

        /// <summary>
        /// 手术ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONID")]
        public string OperationID { get; set; }

        /// <summary>
        /// 手术名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONNAME")]
        public string OperationName { get; set; }

        /// <summary>
        /// ICD-9-CM-3
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONCODE")]
        public string OperationCode { get; set; }

        /// <summary>
        /// 其它手术名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SECENDOPERATIONNAME")]
        public string SecendOperationName { get; set; }

        /// <summary>
        /// 其它手术ICD-9-CM-3
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SECENDOPERATIONCODE")]
        public string SecendOperationCode { get; set; }

        /// <summary>
        /// 手术级别：i、ii、iii、iV
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONLEVEL")]
        public string OperationLevel { get; set; }

        /// <summary>
        /// 愈合等级：甲级、乙级、丙级
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("WOUNDHEALING")]
        public string WoundHealing { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("APPLYDATE")]
        public DateTime? ApplyDate { get; set; }

        /// <summary>
        /// 拟手术日期
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONDATE")]
        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// 术前准备
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PREANESTHETICMETHOD")]
        public string PreAnestheticMethod { get; set; }

        /// <summary>
        /// 麻醉方法
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ANESTHETICMETHOD")]
        public string AnestheticMethod { get; set; }

        /// <summary>
        /// 麻醉医生
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ANESTHETICDOCTORID")]
        public string AnestheticDoctorID { get; set; }

        /// <summary>
        /// 主刀医生
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONDOCTORID")]
        public string OperationDoctorID { get; set; }

        /// <summary>
        /// 第一助手
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ASSISTANT1ID")]
        public string Assistant1ID { get; set; }

        /// <summary>
        /// 第二助手
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ASSISTANT2ID")]
        public string Assistant2ID { get; set; }

        /// <summary>
        /// 接送预约时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("APPOINTMENTDATE")]
        public DateTime? AppointmentDate { get; set; }

        /// <summary>
        /// 手术室
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONROOM")]
        public string OperationRoom { get; set; }

        /// <summary>
        /// 记录状态1申请2预约3手术中4完成验收5作废6.取消住院病人7.拒绝手术删除8.建议缓期
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 0-是1-会诊
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCONSULTATION")]
        public int? IsConsultation { get; set; }

        /// <summary>
        /// 乙肝
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("HBSAG")]
        public string HBSAG { get; set; }

        /// <summary>
        /// HIV
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("HIV")]
        public string HIV { get; set; }

        /// <summary>
        /// 切口类型
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("INCISIONTYPE")]
        public string IncisionType { get; set; }

        /// <summary>
        /// 手术类别:1-择期 2-急诊
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONCATEGORY")]
        public string OperationCategory { get; set; }

        /// <summary>
        /// 备血情况
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("BLOODPREPARATION")]
        public string BloodPreparation { get; set; }

        /// <summary>
        /// 特殊器械及设备
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SPECIALEQUIPMENT")]
        public string SpecialEquipment { get; set; }

        /// <summary>
        /// 审核结论
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("AUDITCONCLUSION")]
        public string AuditConclusion { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("STARTTIME")]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 执行人时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("COMPLETETIME")]
        public DateTime? CompleteTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 护士完成确认标识
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("COMPLETESURENURSEID")]
        public string CompleteSureNurseID { get; set; }

        /// <summary>
        /// MaterialRemark is free text with no length or required attribute. Any size limit is
        /// applied, if at all, by the database column, not by validation on this class. A null
        /// value is accepted and saved as given.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MATERIALREMARK")]
        public string MaterialRemark { get; set; }

        /// <summary>
        /// 否有巡回护士：是否挂号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISHASWASHNURSE")]
        public int IsHasWashNurse { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("APPLYREMARK")]
        public string ApplyRemark { get; set; }

        /// <summary>
        /// ContactPeopleName and the phone below are plain strings with no validation attributes.
        /// The model accepts null, empty or any text for either of them and passes it to storage
        /// unchanged.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTACTPEOPLENAME")]
        public string ContactPeopleName { get; set; }

        /// <summary>
        /// Because the phone number is a string, it keeps leading zeros and separators. Parsing a
        /// value that starts with 0 into an integer would drop that digit.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTACTPEOPLEPHONE")]
        public string ContactPeoplePhone { get; set; }
    }
    #endregion

    #region Doc_Operation_Detail - 手术执行信息表
    /// <summary>
    /// Holds the execution record of an operation. OperationType marks a main (1) or secondary (2)
    /// operation. OperationFrequency is int?, so a row may carry no count at all. BloodAmount is a
    /// non-nullable int with no unit stated here, so a row whose amount was never entered reads 0,
    /// the same as a recorded zero. SignTime is nullable, so a record can be stored before anyone
    /// signs it. SignDoctorID and SignDoctorName are separate strings that are set independently.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("DOC_OPERATION_DETAIL")]
    public class Doc_Operation_Detail : Entity
    {
        /// <summary>
        /// Empty, so OperationType starts at 0, which matches neither listed code 1 nor 2, and
        /// BloodAmount also starts at 0. SignTime, OperationFrequency and every string start null.
        /// </summary>
        public Doc_Operation_Detail() { }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// PYM
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// WBM
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 住院病人ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 手术ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONID")]
        public string OperationID { get; set; }

        /// <summary>
        /// 出血量
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("BLOODAMOUNT")]
        public int BloodAmount { get; set; }

        /// <summary>
        /// 失血情况
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("BLOODSITUATION")]
        public string BloodSituation { get; set; }

        /// <summary>
        /// 手术中并发症
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONCOMPLICATION")]
        public string OperationComplication { get; set; }

        /// <summary>
        /// 手术经过
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONEXPERIENCE")]
        public string OperationExperience { get; set; }

        /// <summary>
        /// 手术中所做的检查和标本
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("INSPECTIONSPECIMENS")]
        public string InspectionSpecimens { get; set; }

        /// <summary>
        /// 手术签到医生ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SIGNDOCTORID")]
        public string SignDoctorID { get; set; }

        /// <summary>
        /// SignDoctorName is a stored copy next to SignDoctorID, and the class does not look one up
        /// from the other. Code that sets the signing doctor's ID must write the name too if the
        /// two are to match.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SIGNDOCTORNAME")]
        public string SignDoctorName { get; set; }

        /// <summary>
        /// 手术签到时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// 1:主手术 2次手术
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONTYPE")]
        public int OperationType { get; set; }

        /// <summary>
        /// 术后诊断ICD
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("AFTERIMPID")]
        public string AfterImpID { get; set; }

        /// <summary>
        /// AfterImpName pairs with AfterImpID the same way ImpName pairs with ImpID on
        /// Doc_Operation_Day: it gives the post-operative diagnosis name beside its code. The two
        /// are set independently, and nothing here checks that they match.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("AFTERIMPNAME")]
        public string AfterImpName { get; set; }

        /// <summary>
        /// 手术次数
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONFREQUENCY")]
        public int? OperationFrequency { get; set; }
    }
    #endregion

    #region Doc_Operation_Evaluation - 手术评估表
    /// <summary>
    /// Most assessment items are string codes, not ints. The check fields use '1' for normal and
    /// '2' for abnormal, and the yes/no fields use '1' for yes and '2' for no. A test such as
    /// BloodCheck == 1 does not compile, so compare against "1". PreAnestheticMethod holds a code
    /// from '1' to '9', and PreAnestheticMethodOther holds free text. EvaluationTime is a string
    /// rather than DateTime?, so its format is whatever the writer used and any ordering by it is
    /// textual. IsSign is a non-nullable int.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("DOC_OPERATION_EVALUATION")]
    public class Doc_Operation_Evaluation : Entity
    {
        /// <summary>
        /// Empty, so every coded string starts null rather than '1' or '2'. A new object therefore
        /// reads as neither normal nor abnormal on each check, and IsSign starts at 0.
        /// </summary>
        public Doc_Operation_Evaluation() { }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// PYM
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// WBM
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// PartMark is an unconstrained string with no code table here, so its values mean only
        /// what the code that writes and reads them agrees on. It maps to PARTMARK like the other
        /// string columns.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PARTMARK")]
        public string PartMark { get; set; }

        /// <summary>
        /// 住院病人ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 手术ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONID")]
        public string OperationID { get; set; }

        /// <summary>
        /// 术前准备('1', '全麻,'2', '椎管内麻醉','3', '腰麻','4', '硬膜外','5', '神经阻滞','6','骶麻','7','基础麻醉','8','局麻','9', '区域口')
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PREANESTHETICMETHOD")]
        public string PreAnestheticMethod { get; set; }

        /// <summary>
        /// 术前准备其它
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PREANESTHETICMETHODOTHER")]
        public string PreAnestheticMethodOther { get; set; }

        /// <summary>
        /// 家族史： '1', '高血压','2', '冠心病','3', '糖尿病','4', '无'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PASTHISTORY")]
        public string PastHistory { get; set; }

        /// <summary>
        /// 药物过敏史
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PASTHISTORYDRUG")]
        public string PastHistoryDrug { get; set; }

        /// <summary>
        /// 其他过敏史
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PASTHISTORYOTHER")]
        public string PastHistoryOther { get; set; }

        /// <summary>
        /// 血常规: '1', '正常','2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("BLOODCHECK")]
        public string BloodCheck { get; set; }

        /// <summary>
        /// 血凝: '1', '正常','2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("BLOODCOAGULATION")]
        public string BloodCoagulation { get; set; }

        /// <summary>
        /// 肝功能: '1', '正常','2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("LIVERCHECK")]
        public string LiverCheck { get; set; }

        /// <summary>
        /// 电解质: '1', '正常','2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ELECTROLYTECHECK")]
        public string ElectrolyteCheck { get; set; }

        /// <summary>
        /// 血糖: '1', '正常','2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("BLOODSUGARCHECK")]
        public string BloodSugarCheck { get; set; }

        /// <summary>
        /// 影像学检查: '1', '正常','2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("IMAGECHECK")]
        public string ImageCheck { get; set; }

        /// <summary>
        /// 心电图: '1', '正常', '2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ECG")]
        public string ECG { get; set; }

        /// <summary>
        /// 心脏功能: '1', '正常', '2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CARDIACCHECK")]
        public string CardiacCheck { get; set; }

        /// <summary>
        /// 肺功能: '1', '正常', '2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("LUNGCHECK")]
        public string LungCheck { get; set; }

        /// <summary>
        /// 血制品: '1', '正常', '2', '异常'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PREPAREBLOOD")]
        public string PrepareBlood { get; set; }

        /// <summary>
        /// 生理状态: '1', '状态良好', '2', '状态一般'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PHYSIOLOGICALSTATE")]
        public string PhysiologicalState { get; set; }

        /// <summary>
        /// 心理状态: '1', '状态良好', '2', '状态一般'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PSYCHOLOGYSTATE")]
        public string PsychologyState { get; set; }

        /// <summary>
        /// 手术是否可以实施: '1', '是', '2', '否'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISAFFECT")]
        public string IsAffect { get; set; }

        /// <summary>
        /// 术前准备是否充分: '1', '是', '2', '否'
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISPREPARE")]
        public string IsPrepare { get; set; }

        /// <summary>
        /// 评估时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("EVALUATIONTIME")]
        public string EvaluationTime { get; set; }

        /// <summary>
        /// 评估用户ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("EVALUATIONUSERID")]
        public string EvaluationUserID { get; set; }

        /// <summary>
        /// 评估用户姓名
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("EVALUATIONUSERNAME")]
        public string EvaluationUserName { get; set; }

        /// <summary>
        /// 是否已签名
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISSIGN")]
        public int IsSign { get; set; }
    }
    #endregion
}
