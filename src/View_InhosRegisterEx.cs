using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

#region *** BRIVOVIO.Common.Model.View_InhosRegisterEx ***

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///  住院登记主表扩展视图
    /// </summary>
    [Table("VIEW_INHOSREGISTEREX")]
    public class View_InhosRegisterEx : ViewEntity
    {
        #region View_InhosRegisterEx

        /// <summary>
        /// ORM语义层构造函数
        /// </summary>
        public View_InhosRegisterEx() { }
        #endregion View_InhosRegisterEx

        #region Properties

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }

        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }

        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }

        /// <summary>
        /// ISDEL
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }

        /// <summary>
        /// 是否上传数据中心
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public String CardNo { get; set; }

        /// <summary>
        /// 卡类型ID
        /// </summary>
        [Column("CARDTYPEID")]
        public String CardTypeID { get; set; }

        /// <summary>
        /// 医保类型ID
        /// </summary>
        [Column("INSTYPEID")]
        public String InsTypeID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

        /// <summary>
        /// 患者唯一性编号
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public Nullable<DateTime> Birthday { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public String Sex { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [Column("MEDICALRECORDNO")]
        public String MedicalRecordNo { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATORNAME")]
        public String OperatorName { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        [Column("INTIME")]
        public Nullable<DateTime> InTime { get; set; }

        /// <summary>
        /// 离院时间
        /// </summary>
        [Column("OUTTIME")]
        public Nullable<DateTime> OutTime { get; set; }

        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }

        /// <summary>
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName { get; set; }

        /// <summary>
        /// 病房
        /// </summary>
        [Column("WARDID")]
        public String WardID { get; set; }

        /// <summary>
        /// RECDEPTID
        /// </summary>
        [Column("RECDEPTID")]
        public String RecDeptID { get; set; }

        /// <summary>
        /// 病区名
        /// </summary>
        [Column("WARDNAME")]
        public String WardName { get; set; }

        /// <summary>
        /// 责任人ID
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public String ChiefPhysicianID { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public String ChiefPhysicianName { get; set; }

        /// <summary>
        /// 送诊医师ID
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public String AdmittedDoctorID { get; set; }

        /// <summary>
        /// 送诊医师
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public String AdmittedDoctorName { get; set; }

        /// <summary>
        /// 责任护士ID
        /// </summary>
        [Column("RESPONSIBLENURSEID")]
        public String ResponsibleNurseID { get; set; }

        /// <summary>
        /// 责任护士
        /// </summary>
        [Column("RESPONSIBLENURSENAME")]
        public String ResponsibleNurseName { get; set; }

        /// <summary>
        /// 挂号记录ID
        /// </summary>
        [Column("APPNO")]
        public String AppNo { get; set; }

        /// <summary>
        /// 最小预交金余额
        /// </summary>
        [Column("MINBALANCE", TypeName = "decimal(18, 4)")]
        public decimal MinBalance { get; set; }

        /// <summary>
        /// 病历状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 预交金余额
        /// </summary>
        [Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal Balance { get; set; }

        /// <summary>
        /// 住院次数
        /// </summary>
        [Column("INCOUNTS")]
        public int InCounts { get; set; }

        /// <summary>
        /// 病人类别ID
        /// </summary>
        [Column("NATUREID")]
        public String NatureID { get; set; }

        /// <summary>
        /// 医保登记号
        /// </summary>
        [Column("INSREGISTERCODE")]
        public String InsRegisterCode { get; set; }

        /// <summary>
        /// 医保登记类别
        /// </summary>
        [Column("INSREGISTERTYPE")]
        public String InsRegisterType { get; set; }

        /// <summary>
        /// 床位号
        /// </summary>
        [Column("BEDNAMES")]
        public String BedNames { get; set; }

        /// <summary>
        /// 住院手术登记状态
        /// </summary>
        [Column("OPERATIONRECORDSTATE")]
        public int OperationRecordState { get; set; }

        /// <summary>
        /// 是否新生儿病患
        /// </summary>
        [Column("ISCHILD")]
        public Nullable<int> IsChild { get; set; }

        /// <summary>
        /// 是否路条
        /// </summary>
        [Column("ISROUTE")]
        public Nullable<int> IsRoute { get; set; }

        /// <summary>
        /// 异地结算标志
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// 付费方式名
        /// </summary>
        [Column("PAYOFFNAME")]
        public String PayOffName { get; set; }

        /// <summary>
        /// 付费方式id
        /// </summary>
        [Column("PAYOFFID")]
        public String PayOffID { get; set; }
        #endregion Model

    }
}
#endregion *** BRIVOVIO.Common.Model.View_InhosRegisterEx ***
