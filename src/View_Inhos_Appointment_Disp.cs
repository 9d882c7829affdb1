using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 预约通知单视图
    /// </summary>
    [Table("VIEW_INHOS_APPOINTMENT_DISP")]
    public class View_Inhos_Appointment_Disp : ViewEntity
    {
        /// <summary>
        /// The empty constructor keeps a public parameterless constructor for reflection-based
        /// mapping of view rows.
        /// </summary>
        public View_Inhos_Appointment_Disp()
        {

        }

        /// <summary>
        /// ID is a non-nullable int; the view must never return NULL for it, or reading the row
        /// fails.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// PYM and WBM are mapped as plain strings, so any text the view returns comes through
        /// unchanged.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// IsDel and IsUpload are non-nullable ints, so the view must return a value for every row.
        /// The same holds for AppointmentDate, NatureID, AdvancePayment (decimal(18, 4), four
        /// decimal places), RecordState (0, 1 or 9 per its comment), DaySurgery, IsDisp,
        /// DispRecordState and the family-plan and pregnancy ints. With IsDisp at 0 (no bed
        /// assigned), the Disp* bed and ward columns can be NULL, since all of them are strings or
        /// DateTime?.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// Upload_Time is a string here, while the other three views map UPLOAD_TIME as DateTime?.
        /// Code that handles several of these views together cannot treat this column the same way
        /// across them.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        /// <summary>
        /// 预约单号
        /// </summary>
        [Column("APPOINTMENTNO")]
        public string AppointmentNo { get; set; }

        /// <summary>
        /// 预约日期
        /// </summary>
        [Column("APPOINTMENTDATE")]
        public DateTime AppointmentDate { get; set; }

        /// <summary>
        /// 费别ID
        /// </summary>
        [Column("NATUREID")]
        public int NatureID { get; set; }

        /// <summary>
        /// 险种类别ID
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 住院卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("IDTYPE")]
        public string IdType { get; set; }

        /// <summary>
        /// 医保编号或身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IdCard { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDATE")]
        public string BirthDate { get; set; }

        /// <summary>
        /// 联系人类型
        /// </summary>
        [Column("CONTACTPERSONTYPE")]
        public string ContactPersonType { get; set; }

        /// <summary>
        /// 联系人名字
        /// </summary>
        [Column("CONTACTPERSONNAME")]
        public string ContactPersonName { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [Column("CONTRACTPERSONPHONE")]
        public string ContractPersonPhone { get; set; }

        /// <summary>
        /// 病人联系电话
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// 省或直辖市
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }

        /// <summary>
        /// 地市级
        /// </summary>
        [Column("CITY")]
        public string City { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [Column("COUNTYCODE")]
        public string Countycode { get; set; }

        /// <summary>
        /// 镇
        /// </summary>
        [Column("TOWN")]
        public string Town { get; set; }

        /// <summary>
        /// 社区村
        /// </summary>
        [Column("COMMUNITY")]
        public string Community { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [Column("ADDRDTI")]
        public string AddrDti { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [Column("ADDR")]
        public string Addr { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        [Column("OCCUPATION")]
        public string Occupation { get; set; }

        /// <summary>
        /// 婚姻
        /// </summary>
        [Column("MARRIED")]
        public string Married { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 门诊诊断ID
        /// </summary>
        [Column("CLINICIMPID")]
        public string ClinicImpID { get; set; }

        /// <summary>
        /// 门诊诊断
        /// </summary>
        [Column("CLINICIMPNAME")]
        public string ClinicImpName { get; set; }

        /// <summary>
        /// 住院诊断ID
        /// </summary>
        [Column("INHOSIMPID")]
        public string InhosImpID { get; set; }

        /// <summary>
        /// 住院诊断
        /// </summary>
        [Column("INHOSIMPNAME")]
        public string InhosImpName { get; set; }

        /// <summary>
        /// 预约科室
        /// </summary>
        [Column("APPOINTMENTWARDID")]
        public string AppointmentWardID { get; set; }

        /// <summary>
        /// 预约科室
        /// </summary>
        [Column("APPOINTMENTWARDNAME")]
        public string AppointmentWardName { get; set; }

        /// <summary>
        /// 预交金
        /// </summary>
        [Column("ADVANCEPAYMENT", TypeName = "decimal(18, 4)")]
        public decimal AdvancePayment { get; set; }

        /// <summary>
        /// 登记类别
        /// </summary>
        [Column("REGISTERTYPE")]
        public string RegisterType { get; set; }

        /// <summary>
        /// 计生卡号
        /// </summary>
        [Column("FAMILYPLANCARDNO")]
        public string FamilyPlanCardNo { get; set; }

        /// <summary>
        /// 生育类型
        /// </summary>
        [Column("FERTILITYTYPE")]
        public string FertilityType { get; set; }

        /// <summary>
        /// 手术类型
        /// </summary>
        [Column("FAMILYPLANOPTYPE")]
        public string FamilyPlanOpType { get; set; }

        /// <summary>
        /// 晚育标志
        /// </summary>
        [Column("ISBEARINGLATE")]
        public int IsBearingLate { get; set; }

        /// <summary>
        /// 早产标志
        /// </summary>
        [Column("ISBEARINGPRETERM")]
        public int IsBearingPreterm { get; set; }

        /// <summary>
        /// 孕周
        /// </summary>
        [Column("PREGNANCYWEEK")]
        public int PregnancyWeek { get; set; }

        /// <summary>
        /// 胎次
        /// </summary>
        [Column("FETALNUMBER")]
        public int FetalNumber { get; set; }

        /// <summary>
        /// 胎儿数
        /// </summary>
        [Column("FETUSNUMBER")]
        public int FetusNumber { get; set; }

        /// <summary>
        /// 计划生育手术日期
        /// </summary>
        [Column("FAMILYPLANDATE")]
        public DateTime? FamilyPlanDate { get; set; }

        /// <summary>
        /// 是否收费打印
        /// </summary>
        [Column("ISPRINT")]
        public int IsPrint { get; set; }

        /// <summary>
        /// 收费打印时间
        /// </summary>
        [Column("PRINTTIME")]
        public DateTime? PrintTime { get; set; }

        /// <summary>
        /// 预约记录状态 0预约 1入院 9取消预约
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [Column("CANCELREMARK")]
        public string CancelRemark { get; set; }

        /// <summary>
        /// 取消操作员号
        /// </summary>
        [Column("CANCELUSERID")]
        public string CancelUserID { get; set; }

        /// <summary>
        /// 取消操作员
        /// </summary>
        [Column("CANCELUSERNAME")]
        public string CancelUserName { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        [Column("INHOSDATE")]
        public DateTime? InHosDate { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 日间手术标识 0非日间手术 1日间手术
        /// </summary>
        [Column("DAYSURGERY")]
        public int DaySurgery { get; set; }

        /// <summary>
        /// 收治科室ID
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        /// <summary>
        /// 收治科室名称
        /// </summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        /// <summary>
        /// 统计科室ID
        /// </summary>
        [Column("STATDEPTID")]
        public string StatDeptID { get; set; }

        /// <summary>
        /// 统计科室名称
        /// </summary>
        [Column("STATDEPTNAME")]
        public string StatDeptName { get; set; }

        /// <summary>
        /// 是否跨科入院
        /// </summary>
        [Column("ISCROSSRECDEPT")]
        public int IsCrossRecDept { get; set; }

        /// <summary>
        /// 是否分床 0未分床 1已分床
        /// </summary>
        [Column("ISDISP")]
        public int IsDisp { get; set; }

        /// <summary>
        /// 分床操作员
        /// </summary>
        [Column("DISPCREATEBY")]
        public string DispCreateBy { get; set; }

        /// <summary>
        /// 分床日期
        /// </summary>
        [Column("DISPCREATETIME")]
        public DateTime? DispCreateTime { get; set; }

        /// <summary>
        /// 分床修改时间
        /// </summary>
        [Column("DISPUPDATETIME")]
        public DateTime? DispUpdateTime { get; set; }

        /// <summary>
        /// 分床修改人
        /// </summary>
        [Column("DISPUPDATEBY")]
        public string DispUpdateBy { get; set; }

        /// <summary>
        /// 分床记录状态 0分床 1修改 2取消分床
        /// </summary>
        [Column("DISPRECORDSTATE")]
        public int DispRecordState { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("DISPWARDID")]
        public string DispWardID { get; set; }

        /// <summary>
        /// 胞区名称
        /// </summary>
        [Column("DISPWARDNAME")]
        public string DispWardName { get; set; }

        /// <summary>
        /// 原入院日期
        /// </summary>
        [Column("DISINDATEPRE")]
        public string DisInDatePre { get; set; }

        /// <summary>
        /// 原病区ID
        /// </summary>
        [Column("DISPINWARDIDPRE")]
        public string DispInWardIDPre { get; set; }

        /// <summary>
        /// 原病区名称
        /// </summary>
        [Column("DISPWARDNAMEPRE")]
        public string DispWardNamePre { get; set; }

        /// <summary>
        /// 床位ID
        /// </summary>
        [Column("DISPBEDID")]
        public string DispBedID { get; set; }

        /// <summary>
        /// 床号名称
        /// </summary>
        [Column("DISPBEDNAME")]
        public string DispBedName { get; set; }
    }
}
