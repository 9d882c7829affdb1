using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_REGISTER_RECEIVE, one registration joined with its reception state and the names
    /// of the department, doctor, card type and source. The many non-nullable int flags need values
    /// in every row returned.
    /// </summary>
    [Table("VIEW_REGISTER_RECEIVE")]
    public class View_Register_Receive : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public View_Register_Receive()
        {
        }
        /// <summary>
        ///机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        ///唯一号
        /// </summary>
        [Column("UNIQUENID")]
        public string UniquenID { get; set; }
        /// <summary>
        ///门诊标记名称ID
        /// </summary>
        [Column("CLINICLABELID")]
        public string ClinicLabelID { get; set; }
        /// <summary>
        ///门诊标记名称
        /// </summary>
        [Column("CLINICLABELNAME")]
        public string ClinicLabelName { get; set; }
        /// <summary>
        ///挂号来源ID
        /// </summary>
        [Column("REGISTSOURCEID")]
        public string RegistSourceID { get; set; }
        /// <summary>
        ///病人性质ID
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }
        /// <summary>
        ///门诊分类ID
        /// </summary>
        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }
        /// <summary>
        ///门诊分类名称
        /// </summary>
        [Column("CLINICCLASSNAME")]
        public string ClinicClassName { get; set; }
        /// <summary>
        ///支付方式ID
        /// </summary>
        [Column("REGISTERPAYOFFID")]
        public string RegisterPayOffID { get; set; }
        /// <summary>
        ///卡类型
        /// </summary>
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }
        /// <summary>
        ///病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        ///病人身份证
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        ///出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        /// <summary>
        ///性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        ///挂号科室ID
        /// </summary>
        [Column("REGISTDEPTID")]
        public string RegistDeptID { get; set; }
        /// <summary>
        ///挂号医生ID
        /// </summary>
        [Column("REGISTDOCTORID")]
        public string RegistDoctorID { get; set; }
        /// <summary>
        ///操作员编码
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        ///操作员名称
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        ///挂号时间
        /// </summary>
        [Column("REGISTTIME")]
        public DateTime? RegistTime { get; set; }
        /// <summary>
        ///挂号号码
        /// </summary>
        [Column("REGISTNUMBER")]
        public string RegistNumber { get; set; }
        /// <summary>
        ///时间类型
        /// </summary>
        [Column("TIMETYPE")]
        public string TimeType { get; set; }
        /// <summary>
        ///收费单号
        /// </summary>
        [Column("REGISTCHARGENO")]
        public string RegistChargeNo { get; set; }
        /// <summary>
        ///是否收费
        /// </summary>
        [Column("ISCHARGE")]
        public int IsCharge { get; set; }
        /// <summary>
        ///收费合计
        /// </summary>
        [Column("TOTALCHARGE",TypeName = "decimal(18, 4)")]
        public decimal TotalCharge { get; set; }
        /// <summary>
        ///记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// Integer row key. It is separate from OutpatientNo and UniquenID, which are string
        /// identifiers.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        ///修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 是否上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        ///上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        ///社保卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        ///挂号科室名称
        /// </summary>
        [Column("REGISTDEPTNAME")]
        public string RegistDeptName { get; set; }
        /// <summary>
        ///挂号医生名称
        /// </summary>
        [Column("REGISTDOCTORNAME")]
        public string RegistDoctorName { get; set; }
        /// <summary>
        ///联系电话
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        ///年龄
        /// </summary>
        [Column("AGE")]
        public int Age { get; set; }
        /// <summary>
        ///年龄单位
        /// </summary>
        [Column("AGEUNIT")]
        public string AgeUnit { get; set; }
        /// <summary>
        ///预约号
        /// </summary>
        [Column("SPECIALNUMBER")]
        public string SpecialNumber { get; set; }
        /// <summary>
        ///预约绑定
        /// </summary>
        [Column("SPECIALNAME")]
        public string SpecialName { get; set; }
        /// <summary>
        ///是否预约付费
        /// </summary>
        [Column("ISPAYBOOK")]
        public int IsPayBook { get; set; }
        /// <summary>
        ///是否刷卡挂号
        /// </summary>
        [Column("ISPAYCARD")]
        public int IsPayCard { get; set; }
        /// <summary>
        ///是否接诊
        /// </summary>
        [Column("ISRECEIVE")]
        public int IsReceive { get; set; }
        /// <summary>
        ///接诊科室ID
        /// </summary>
        [Column("RECEIVEDEPTID")]
        public string ReceiveDeptID { get; set; }
        /// <summary>
        ///接诊科室名称
        /// </summary>
        [Column("RECEIVEDEPTNAME")]
        public string ReceiveDeptName { get; set; }
        /// <summary>
        ///接诊医生ID
        /// </summary>
        [Column("RECEIVEDOCTORID")]
        public string ReceiveDoctorID { get; set; }
        /// <summary>
        ///接诊医生名称
        /// </summary>
        [Column("RECEIVEDOCTORNAME")]
        public string ReceiveDoctorName { get; set; }
        /// <summary>
        ///接诊人员
        /// </summary>
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }
        /// <summary>
        ///接诊时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }
        /// <summary>
        ///挂号类型 1：挂号 2：急救 3：加急 4：混合型
        /// </summary>
        [Column("REGISTTYPE")]
        public int RegistType { get; set; }
        /// <summary>
        ///是否现场急救
        /// </summary>
        [Column("ISFIRSTAID")]
        public int IsFirstAid { get; set; }
        /// <summary>
        ///就诊时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }
        /// <summary>
        ///就诊状态
        /// </summary>
        [Column("RECEIVESTATE")]
        public int ReceiveState { get; set; }
        /// <summary>
        ///病人性质名称
        /// </summary>
        [Column("NATURENAME")]
        public string NatureName { get; set; }
        /// <summary>
        ///挂号来源名称
        /// </summary>
        [Column("REGISTSOURCENAME")]
        public string RegistSourceName { get; set; }
        /// <summary>
        ///卡类型名称
        /// </summary>
        [Column("CARDTYPENAME")]
        public string CardTypeName { get; set; }
        /// <summary>
        ///保险机构编码
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
        /// <summary>
        ///挂号时间(部分显示需要)
        /// </summary>
        [Column("REGIST_TIME")]
        public string Regist_Time { get; set; }
        /// <summary>
        ///诊断名称
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }
        /// <summary>
        ///就诊状态
        /// </summary>
        [Column("VISITSTATE")]
        public string VisitState { get; set; }
        /// <summary>
        ///拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        ///五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        ///急诊分级 Ⓘ 1：一级 2：二级 3：三级 4：四级 5：五级
        /// </summary>
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }
        /// <summary>
        ///疼痛评分 Ⓘ 1：分（0-10分） 2：行为反应 3：痛苦面容 4：面部扭曲
        /// </summary>
        [Column("CHESTPAIN")]
        public int ChestPain { get; set; }

    }
}
