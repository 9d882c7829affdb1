/*
 * Maps the columns of VIEW_THIRD_EMERGENCY onto plain properties of a ViewEntity subclass, with no
 * logic of its own. A mapper that honours the Table and Column attributes fills each property from
 * the column named in its attribute, so the attribute string decides which column is read, not the
 * property name. Date columns use DateTime? and can come back empty, while the int and decimal
 * properties cannot hold a database NULL.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_THIRD_EMERGENCY")]
    public class View_Third_Emergency : ViewEntity
    {
        /// <summary>
        /// Declared explicitly so a public parameterless constructor stays available for reflective
        /// creation even if another constructor is added later, because declaring any constructor
        /// removes the implicit one.
        /// </summary>
        public View_Third_Emergency() { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("REGISTTIME")]
        public DateTime? RegistTime { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("ISGREEN")]
        public int IsGreen { get; set; }
        [Column("GREENAPPID")]
        public string GreenAppID { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("IDCARD")]
        public string IDCard { get; set; }
        [Column("IDCARDTYPE")]
        public string IDCardType { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("CARDNO")]
        public string CardNo { get; set; }
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }
        [Column("EMERGENCYCLASSNAME")]
        public string EmergencyClassName { get; set; }
        [Column("EMERGENCYNO")]
        public string EmergencyNo { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        [Column("CONSCIOUSNESS")]
        public string Consciousness { get; set; }
        /// <summary>
        /// The values from TEMP through SYSTOLICPRESSURE are all strings. Comparing or charting
        /// them needs parsing by the caller, and the caller must also handle empty or non-numeric
        /// text.
        /// </summary>
        [Column("TEMP")]
        public string Temp { get; set; }
        [Column("PULSE")]
        public string Pulse { get; set; }
        [Column("BREATH")]
        public string Breath { get; set; }
        [Column("HEARTRATE")]
        public string HeartRate { get; set; }
        [Column("SPO2")]
        public string SPO2 { get; set; }
        [Column("GLU")]
        public string GLU { get; set; }
        [Column("DIASTOLICPRESSURE")]
        public string DiastolicPressure { get; set; }
        [Column("SYSTOLICPRESSURE")]
        public string SystolicPressure { get; set; }
        [Column("FIRSTREGISTTIME")]
        public DateTime? FirstRegistTime { get; set; }
        [Column("REGISTDOCTORNAME")]
        public string RegistDoctorName { get; set; }
        [Column("REGISTDOCTORID")]
        public string RegistDoctorID { get; set; }
        [Column("VISITSTATE")]
        public string VisitState { get; set; }
        [Column("FINISHTIME")]
        public DateTime? FinishTime { get; set; }
        [Column("FINISHDOCTORID")]
        public string FinishDoctorID { get; set; }
        [Column("FINISHDOCTORNAME")]
        public string FinishDoctorName { get; set; }
        [Column("PATIENTSOURCE")]
        public string PatientSource { get; set; }
        /// <summary>
        /// decimal(18, 4) allows 18 digits in total with 4 after the point, so the largest
        /// magnitude stored is 99999999999999.9999. UseAmount and RePaymentAmount below use the
        /// same type.
        /// </summary>
        [Column("APPROVALAMOUNT",TypeName = "decimal(18, 4)")]
        public decimal ApprovalAmount { get; set; }
        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }
        [Column("APPROVALTIME")]
        public DateTime? ApprovalTime { get; set; }
        [Column("REPAYMENTTIME")]
        public DateTime? RePaymentTime { get; set; }
        [Column("APPROVEDBYID")]
        public string ApprovedByID { get; set; }
        [Column("APPROVEDBY")]
        public string ApprovedBy { get; set; }
        /// <summary>
        /// LimitHour and RepaymentDay are non-nullable ints, so a freshly constructed instance
        /// reports 0 for both until the mapper fills them.
        /// </summary>
        [Column("LIMITHOUR")]
        public int LimitHour { get; set; }
        [Column("REPAYMENTDAY")]
        public int RepaymentDay { get; set; }
        [Column("USEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UseAmount { get; set; }
        [Column("REPAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal RePaymentAmount { get; set; }
        [Column("GREENCHANNELRECORDSTATE")]
        public int GreenChannelRecordState { get; set; }
        /// <summary>
        /// IsRescue and IsObserve are plain ints rather than bool, so the code that reads them
        /// decides which numbers count as set.
        /// </summary>
        [Column("ISRESCUE")]
        public int IsRescue { get; set; }
        [Column("ISOBSERVE")]
        public int IsObserve { get; set; }
        [Column("PATIENTCLASS")]
        public string PatientClass { get; set; }

    }
}
