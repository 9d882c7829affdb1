using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 归档病人信息视图
    /// </summary>
    [Table("VIEW_INHOS_EMR_ARCHIVIST")]
    public class View_InHos_EMR_Archivist : ViewEntity
    {
        /// <summary>
        /// Row of the VIEW_INHOS_EMR_ARCHIVIST view, built through this empty parameterless
        /// constructor and filled by a mapper using the Column names. Here ID is an int and is not
        /// declared new, while the drug view uses a string ID hiding the base member. An ID taken
        /// from one view therefore cannot be passed as the ID of the other without conversion.
        /// ArchivistRecordState, InDays and InHosState are non-nullable int, so the view must
        /// supply a value for each of them on every row. The three sign-off steps each carry their
        /// own ID, name and time: nurse, doctor and department master. The record-organising step
        /// likewise has its own ID, name and time. All of these times are DateTime?, so a step that
        /// has not happened reads as null.
        /// </summary>
        public View_InHos_EMR_Archivist()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 病人拼音简码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 病人五笔简码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 病人出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 医疗类型ID
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// 入院时间
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }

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
        /// 接诊科室ID
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        /// <summary>
        /// 接诊科室
        /// </summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        /// <summary>
        /// 登记时统计科室ID
        /// </summary>
        [Column("STATDEPTID")]
        public string StatDeptID { get; set; }

        /// <summary>
        /// 登记时统计科室
        /// </summary>
        [Column("STATDEPTNAME")]
        public string StatDeptName { get; set; }

        /// <summary>
        /// 病案首页相关信息字段（入院诊断）
        /// </summary>
        [Column("INHOSSUMMARY")]
        public string InHosSummary { get; set; }

        /// <summary>
        /// 病房床号
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// 责任护士ID
        /// </summary>
        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }

        /// <summary>
        /// 责任护士
        /// </summary>
        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }

        /// <summary>
        /// 主治医生ID
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        /// <summary>
        /// 主治医生
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        /// <summary>
        /// 经治医师ID
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }

        /// <summary>
        /// 经治医师
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }

        /// <summary>
        /// 病人计划归档时间（预出院时间）
        /// </summary>
        [Column("PREDISCHARGEDATE")]
        public DateTime? PreDischargeDate { get; set; }

        /// <summary>
        /// 出院科室疗效
        /// </summary>
        [Column("TREATMENTOUTCOME")]
        public string TreatmentOutcome { get; set; }

        /// <summary>
        /// 出院诊断
        /// </summary>
        [Column("DISCHARGESUMMARY")]
        public string DischargeSummary { get; set; }

        /// <summary>
        /// 离院方式
        /// </summary>
        [Column("DISCHARGEREASON")]
        public string DischargeReason { get; set; }

        /// <summary>
        /// 离院去向
        /// </summary>
        [Column("DISCHARGETYPE")]
        public string DischargeType { get; set; }

        /// <summary>
        /// 护士ID
        /// </summary>
        [Column("NURSEID")]
        public string NurseID { get; set; }

        /// <summary>
        /// 护士
        /// </summary>
        [Column("NURSENAME")]
        public string NurseName { get; set; }

        /// <summary>
        /// 护士审核日期
        /// </summary>
        [Column("NURSEOPERTIME")]
        public DateTime? NurseOperTime { get; set; }

        /// <summary>
        /// 医师ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医师
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 医师审核日期
        /// </summary>
        [Column("DOCTOROPERTIME")]
        public DateTime? DoctorOperTime { get; set; }

        /// <summary>
        /// 科室审签医师ID
        /// </summary>
        [Column("DEPTMASTERID")]
        public string DeptMasterID { get; set; }

        /// <summary>
        /// 科室审签医师
        /// </summary>
        [Column("DEPTMASTERNAME")]
        public string DeptMasterName { get; set; }

        /// <summary>
        /// 科室审签日期
        /// </summary>
        [Column("DEPTMASTEROPERTIME")]
        public DateTime? DeptMasterOperTime { get; set; }

        /// <summary>
        /// 病案整理护士ID
        /// </summary>
        [Column("RECORDUSERID")]
        public string RecordUserID { get; set; }

        /// <summary>
        /// 病案整理护士
        /// </summary>
        [Column("RECORDUSERNAME")]
        public string RecordUserName { get; set; }

        /// <summary>
        /// 病案整理日期
        /// </summary>
        [Column("RECORDOPERTIME")]
        public DateTime? RecordOperTime { get; set; }

        /// <summary>
        /// 归档状态
        /// </summary>
        [Column("ARCHIVISTRECORDSTATE")]
        public int ArchivistRecordState { get; set; }

        /// <summary>
        /// 入院天数
        /// </summary>
        [Column("INDAYS")]
        public int InDays { get; set; }

        /// <summary>
        /// 在院状态
        /// </summary>
        [Column("INHOSSTATE")]
        public int InHosState { get; set; }
    }
}
