using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Header row of a dispensing record. The detail and box-split rows carry the same DispensingID
    /// and MedicalSendID columns. The int flag and state columns are non-nullable and default to 0
    /// on a new instance. Following the codes in the comments, that means NeedDispState "needs
    /// dispensing", SendMark "not sent", CheckState "not checked" and IsWard 0 (outpatient
    /// pharmacy) unless set. DispensingTime, CheckTime and SecondCheckTime are nullable. An
    /// outpatient row may leave DispensingTime null, as its comment allows. BedNames may also be
    /// left empty for outpatients. BillDeptID is separate from DeptID because the billing
    /// department can differ from the ordering department. Prescriber, pharmacist and recheck
    /// pharmacist each keep an ID and a name in separate columns, which must be written together.
    /// SendMark and CheckState are separate state columns and are not derived from each other in
    /// this class.
    /// </summary>
    [Table("PHARMACY_DISPENSING_MASTER")]
    public class Pharmacy_Dispensing_Master : Entity
    {
        #region 定义列
        /// <summary>
        /// 医疗机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 开方科室ID
        ///</summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 发药科室ID
        ///</summary>
        [Column("DISPDEPTID")]
        public string DispDeptID { get; set; }
        /// <summary>
        /// 医嘱ID
        ///</summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 发药记录ID
        ///</summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID { get; set; }
        /// <summary>
        /// 诊疗性质 门诊--门诊留观--住院部--住院后勤--急救中心--急诊药房--体检--生育服务中心--(门诊正常)诊疗性质的说明：如确实无诊疗性质，则使用备注中的职务说明
        ///</summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }
        /// <summary>
        /// 诊疗性质备注
        ///</summary>
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }
        /// <summary>
        /// 发药记录ID
        ///</summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// 窗口编码
        ///</summary>
        [Column("WINDOWID")]
        public string WindowID { get; set; }
        /// <summary>
        /// 是否需要发药 0:需要  1：完成
        ///</summary>
        [Column("NEEDDISPSTATE")]
        public int NeedDispState { get; set; }
        /// <summary>
        /// 窗口名称
        ///</summary>
        [Column("WINDOWNAME")]
        public string WindowName { get; set; }
        /// <summary>
        /// 发药时间（门诊发药表可不写入）
        ///</summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
        /// <summary>
        /// 划价序号
        ///</summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 标志：是否退药
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 病房标志  0门诊药房  门诊药房没有发药记录
        ///</summary>
        [Column("ISWARD")]
        public int IsWard { get; set; }
        /// <summary>
        /// 自动备药
        ///</summary>
        [Column("ISAUTODISP")]
        public int IsAutoDisp { get; set; }
        /// <summary>
        /// 操作人名
        ///</summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 操作人ID
        ///</summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 就诊号
        ///</summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 卡号
        ///</summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 患者ID
        ///</summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 姓名
        ///</summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 是否煎药
        ///</summary>
        [Column("ISDECOCT")]
        public int IsDecoct { get; set; }
        /// <summary>
        /// 开单科室ID (注：因为会诊科室开单医生可能跟医嘱医生科室不一样)
        ///</summary>
        [Column("BILLDEPTID")]
        public string BillDeptID { get; set; }
        /// <summary>
        /// 开单科室名称
        ///</summary>
        [Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }
        /// <summary>
        /// 开方医生ID
        ///</summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 开方医生名称
        ///</summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 发送人ID
        ///</summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
        /// 配药医生ID
        ///</summary>
        [Column("PHARMACISTID")]
        public string PharmacistID { get; set; }
        /// <summary>
        /// 配药医生名称
        ///</summary>
        [Column("PHARMACIST")]
        public string Pharmacist { get; set; }
        /// <summary>
        /// 复核配药医生ID
        ///</summary>
        [Column("RECHECKPHARMACISTID")]
        public string RecheckPharmacistID { get; set; }
        /// <summary>
        /// 复查配药医生名称
        ///</summary>
        [Column("RECHECKPHARMACIST")]
        public string RecheckPharmacist { get; set; }
        /// <summary>
        /// 入账ID    【门诊费用记录表即住院记帐明细表的  FEEID】
        ///</summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }
        /// <summary>
        /// 退药批次ID
        ///</summary>
        [Column("REFUNDDISPENSINGID")]
        public string RefundDispensingID { get; set; }
        /// <summary>
        /// 床位号    门诊病人可不写入床位号
        ///</summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// 重发标志
        ///</summary>
        [Column("ISREDISPENSING")]
        public int IsReDispensing { get; set; }
        /// <summary>
        /// 发药状态 0：未发送 1、已发送 2、发送失败
        ///</summary>
        [Column("SENDMARK")]
        public int SendMark { get; set; }
        /// <summary>
        /// 校验状态 0：未校验 1、正常 2、缺药 3、连接失败
        ///</summary>
        [Column("CHECKSTATE")]
        public int CheckState { get; set; }
        /// <summary>
        /// 校验人ID
        ///</summary>
        [Column("CHECKPEOPLEID")]
        public string CheckPeopleID { get; set; }
        /// <summary>
        /// 校验人名称
        ///</summary>
        [Column("CHECKPEOPLE")]
        public string CheckPeople { get; set; }
        /// <summary>
        /// 校验时间
        ///</summary>
        [Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }
        /// <summary>
        /// 医嘱大类
        ///</summary>
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }
        /// <summary>
        /// 用法类型
        ///</summary>
        [Column("USAGETYPE")]
        public string UsageType { get; set; }
        /// <summary>
        /// Unlike the neighbouring int flags, this flag column is held as a string. Any comparison
        /// against it must use text values, not 0 or 1.
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }
        /// <summary>
        /// 精麻担保等级
        ///</summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }
        /// <summary>
        /// Non-nullable int, so it is stored as 0 whenever it is not set explicitly.
        /// </summary>
        [Column("ISAUTO")]
        public int IsAuto { get; set; }
        /// <summary>
        /// 是否后记账
        ///</summary>
        [Column("AFTERPAY")]
        public int AfterPay { get; set; }
        /// <summary>
        /// The second check keeps its own state, person and time columns beside the first check's
        /// CheckState, CheckPeopleID, CheckPeople and CheckTime. Updating one set leaves the other
        /// unchanged. Unset, this state saves as 0.
        /// </summary>
        [Column("SECONDCHECKSTATE")]
        public int SecondCheckState { get; set; }
        /// <summary>
        /// Stored alongside SecondCheckPeople as an ID and name pair. Both should be written in the
        /// same update.
        /// </summary>
        [Column("SECONDCHECKPEOPLEID")]
        public string SecondCheckPeopleID { get; set; }
        /// <summary>
        /// Name paired with SecondCheckPeopleID.
        /// </summary>
        [Column("SECONDCHECKPEOPLE")]
        public string SecondCheckPeople { get; set; }
        /// <summary>
        /// A plain string column with no link to other columns declared in this class.
        /// </summary>
        [Column("WARDDISPID")]
        public string WardDispID { get; set; }
        /// <summary>
        /// Nullable, so a row without a second check can keep this null while SecondCheckState
        /// stays 0.
        /// </summary>
        [Column("SECONDCHECKTIME")]
        public DateTime? SecondCheckTime { get; set; }
        #endregion
    }
}
