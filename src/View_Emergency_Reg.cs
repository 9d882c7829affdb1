using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Columns are bound by name, so declaration order does not matter; for example, OutImpName3
    /// comes before InImpName3.
    /// </summary>
    [Table("VIEW_EMERGENCY_REG")]
    public class View_Emergency_Reg : ViewEntity
    {
        /// <summary>
        /// Parameterless so rows can be materialized through the property setters.
        /// </summary>
        public View_Emergency_Reg()
        {

        }

        /// <summary>
        /// Integer ID, unlike the text identifiers PatientID, CardNo and GreenAppID.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>

        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// Non-nullable int, as are RecordState, IsGreen, ResponseTime and RetentionTime. A NULL in
        /// any of these makes reading the row fail. The date and time columns are DateTime? and may
        /// be null.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 第一就诊科室
        /// </summary>
        [Column("FIRSTDEPTID")]
        public string FirstDeptID { get; set; }

        /// <summary>
        /// 第一就诊医生
        /// </summary>
        [Column("FIRSTDOCTORID")]
        public string FirstDoctorID { get; set; }

        /// <summary>
        /// 初诊日期
        /// </summary>
        [Column("FIRSTVISITDATE")]
        public DateTime? FirstVisitDate { get; set; }

        /// <summary>
        /// 入科时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }

        /// <summary>
        /// 出科时间
        /// </summary>
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

        /// <summary>
        /// 抢救时间
        /// </summary>
        [Column("EMGTIME")]
        public DateTime? EmgTime { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病区
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 主任医师ID
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        /// <summary>
        /// 主任医师
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        /// <summary>
        /// 入院医师ID
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }

        /// <summary>
        /// 入院医师
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }

        /// <summary>
        /// 责任人护士ID
        /// </summary>
        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }

        /// <summary>
        /// 责任人护士
        /// </summary>
        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }

        /// <summary>
        /// 急诊级别
        /// </summary>
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }

        /// <summary>
        /// 急诊号
        /// </summary>
        [Column("EMERGENCYNO")]
        public string EmergencyNo { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 床位号
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// 登记类型
        /// </summary>
        [Column("REGTYPE")]
        public string RegType { get; set; }

        /// <summary>
        /// 患者状态
        /// </summary>
        [Column("VISITSTATE")]
        public string VisitState { get; set; }

        /// <summary>
        /// 床位ID
        /// </summary>
        [Column("BEDID")]
        public string BedID { get; set; }

        /// <summary>
        /// 护理级别
        /// </summary>
        [Column("NURSINGLEVEL")]
        public string NursingLevel { get; set; }

        /// <summary>
        /// 状态说明
        /// </summary>
        [Column("VISITSTATEREMARK")]
        public string VisitStateRemark { get; set; }

        /// <summary>
        /// 抢救科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 是否绿道病例
        /// </summary>
        [Column("ISGREEN")]
        public int IsGreen { get; set; }

        /// <summary>
        /// 绿道MAIN表ID
        /// </summary>
        [Column("GREENAPPID")]
        public string GreenAppID { get; set; }
        /// <summary>
        /// 抢救科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 流入方途径
        /// </summary>
        [Column("INIMPNAME")]
        public string InImpName { get; set; }

        /// <summary>
        /// 流出方途径
        /// </summary>
        [Column("OUTIMPNAME")]
        public string OutImpName { get; set; }

        /// <summary>
        /// 流入方途径2
        /// </summary>
        [Column("INIMPNAME2")]
        public string InImpName2 { get; set; }

        /// <summary>
        /// 流出方途径2
        /// </summary>
        [Column("OUTIMPNAME2")]
        public string OutImpName2 { get; set; }


        /// <summary>
        /// 流出方途径3
        /// </summary>
        [Column("OUTIMPNAME3")]
        public string OutImpName3 { get; set; }

        /// <summary>
        /// 流入方途径3
        /// </summary>
        [Column("INIMPNAME3")]
        public string InImpName3 { get; set; }

        /// <summary>
        /// No unit is stated for ResponseTime, unlike RetentionTime (minutes) below. RetentionTime
        /// and RetentionHours are read as separate columns, and nothing in this class derives one
        /// from the other. So 90 minutes matches 1.5 hours only if the view computes both that way.
        /// </summary>
        [Column("RESPONSETIME")]
        public int ResponseTime { get; set; }

        /// <summary>
        /// 滞留时间(分钟)
        /// </summary>
        [Column("RETENTIONTIME")]
        public int RetentionTime { get; set; }

        /// <summary>
        /// 滞留时间(小时)
        /// </summary>
        [Column("RETENTIONHOURS")]
        public decimal RetentionHours { get; set; }

        /// <summary>
        /// 患者类型
        /// </summary>
        [Column("PATIENTCLASS")]
        public string PatientClass { get; set; }

        /// <summary>
        /// 离科原因
        /// </summary>
        [Column("TRANSFERREASON")]
        public string TransferReason { get; set; }

        /// <summary>
        /// 转出方式
        /// </summary>
        [Column("TRANSFERMETHOD")]
        public string TransferMethod { get; set; }

    }
}
