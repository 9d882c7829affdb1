using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中药发药主表
    /// </summary>
    [Table("VIEW_DISPENSING_MASTER")]//视图名称
    public class View_Dispensing_Master : ViewEntity
    {
        /// <summary>
        /// Maps one row of the VIEW_DISPENSING_MASTER view. Each property takes its column name
        /// from its Column attribute, so a C# property can be renamed freely, but the attribute
        /// string must keep matching the view's column name exactly.
        /// </summary>
        public View_Dispensing_Master() { }

        #region 字段
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 配药科室id
        /// </summary>
        [Column("DISPDEPTID")]
        public string DispDeptID { get; set; }
        /// <summary>
        /// 配药科室名称
        /// </summary>
        [Column("DISPDEPTNAME")]
        public string DispDeptName { get; set; }
        /// <summary>
        /// 医疗类别备注
        /// </summary>
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }
        /// <summary>
        /// 是否自动配药
        /// </summary>
        [Column("ISAUTODISP")]
        public int IsAutoDisp { get; set; }
        /// <summary>
        /// 是否允许超量
        /// </summary>
        [Column("ISOVERUSE")]
        public int IsOverUse { get; set; }
        /// <summary>
        /// 中草药配发状态(1需要配药；2不配药)
        /// </summary>
        [Column("NEEDDISPSTATE")]
        public int NeedDispState { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 家庭住址
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("MOBILE")]
        public string Mobile { get; set; }
        /// <summary>
        /// 处方号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 配药编号
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// 发药窗口(取药窗口/付药窗口)Id
        /// </summary>
        [Column("WINDOWID")]
        public string WindowID { get; set; }
        /// <summary>
        /// 发药窗口(取药窗口/付药窗口)名称
        /// </summary>
        [Column("WINDOWNAME")]
        public string WindowName { get; set; }
        /// <summary>
        /// 发药时间
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
        /// <summary>
        /// 划价流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 记录状态(1未发药 2已发药)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 是否是住院病区病区配药发药
        /// </summary>
        [Column("ISWARD")]
        public int IsWard { get; set; }
        /// <summary>
        /// 发药员
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 发药员Id
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 病床号
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// 病人Id
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? BirthDay { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 是否代煎
        /// </summary>
        [Column("ISDECOCT")]
        public int IsDecoct { get; set; }
        /// <summary>
        /// 划价科室id
        /// </summary>
        [Column("BILLDEPTID")]
        public string BillDeptID { get; set; }
        /// <summary>
        /// 划价科室名称
        /// </summary>
        [Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }
        /// <summary>
        /// 划价医生id
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 划价医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// (中草药代煎)送药编号
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
        /// id
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 是否上传成功(0否 1是)
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传日期
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 录入日期
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// 服药方式
        /// </summary>
        [Column("TAKEORALLY")]
        public int TakeOrally { get; set; }
        /// <summary>
        /// 输液(是否使用)
        /// </summary>
        [Column("INFUSION")]
        public int Infusion { get; set; }
        /// <summary>
        /// 膏方制作标志 0无 1膏方制作
        /// </summary>
        [Column("SENDMARK")]
        public int SendMark { get; set; }
        /// <summary>
        /// 雾化(是否使用)
        /// </summary>
        [Column("ATOMIZATION")]
        public int Atomization { get; set; }
        /// <summary>
        /// 注射(是否使用)
        /// </summary>
        [Column("INJECTION")]
        public int Injection { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// 发药药师Id
        /// </summary>
        [Column("PHARMACISTID")]
        public string PharmacistID { get; set; }
        /// <summary>
        /// 发药药师
        /// </summary>
        [Column("PHARMACIST")]
        public string Pharmacist { get; set; }
        /// <summary>
        /// 复核药师Id
        /// </summary>
        [Column("RECHECKPHARMACISTID")]
        public string RecheckPharmacistID { get; set; }
        /// <summary>
        /// 复核药师
        /// </summary>
        [Column("RECHECKPHARMACIST")]
        public string RecheckPharmacist { get; set; }
        /// <summary>
        /// 录入配方药师审核状态
        /// </summary>
        [Column("CHECKSTATE")]
        public int CheckState { get; set; }
        /// <summary>
        ///录入配方药师(Operator)ID
        /// </summary>
        [Column("CHECKPEOPLEID")]
        public string CheckPeopleID { get; set; }
        /// <summary>
        /// 录入配方药师(Operator)
        /// </summary>
        [Column("CHECKPEOPLE")]
        public string CheckPeople { get; set; }
        /// <summary>
        /// 配方录入药师审核时间
        /// </summary>
        [Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }
        /// <summary>
        ///医保结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        /// <summary>
        /// 是否麻醉药品
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }
        /// <summary>
        /// 是否精神药品
        /// </summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }
        /// <summary>
        /// 是否自动管控处方(1自动管控/0人工管控)
        /// </summary>
        [Column("ISAUTO")]
        public int IsAuto { get; set; }
        /// <summary>
        /// 审方后取药付款
        /// </summary>
        [Column("AFTERPAY")]
        public int AfterPay { get; set; }
        /// <summary>
        /// 发药药师审核状态 0 未审核 1 已审核
        /// </summary>
        [Column("SECONDCHECKSTATE")]
        public int SecondCheckState { get; set; }
        /// <summary>
        /// 发药药师ID
        /// </summary>
        [Column("SECONDCHECKPEOPLEID")]
        public string SecondCheckPeopleID { get; set; }
        /// <summary>
        /// 发药药师
        /// </summary>
        [Column("SECONDCHECKPEOPLE")]
        public string SecondCheckPeople { get; set; }
        /// <summary>
        /// 病房配药单号
        /// </summary>
        [Column("WARDDISPID")]
        public string WardDispID { get; set; }
        /// <summary>
        /// 处方分类
        /// </summary>
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }
        /// <summary>
        /// 发药药师审核时间
        /// </summary>
        [Column("SECONDCHECKTIME")]
        public DateTime? SecondCheckTime { get; set; }

        /// <summary>
        /// 急诊标志(0不是1是2是婴幼儿)
        /// </summary>
        [Column("ISEXPRESS")]
        public int IsExpress { get; set; }
        #endregion
    }
}
