/*
 * Maps VIEW_THIRD_XL_INFECTION rows onto a ViewEntity subclass, with no behaviour of its own; each
 * property is filled from the column its Column attribute names. The first block, RID through
 * CASEID, keeps upper-case property names and holds every value as a string, times included. The
 * later block, from ID on, types times as DateTime? and counts, flags and states as int or
 * decimal. Only IsChild and IsRoute are int?, so they are the only integer fields that can come
 * back null; the other ints read 0 when unset.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_THIRD_XL_INFECTION")]
    public class View_Third_XL_Infection : ViewEntity
    {
        /// <summary>
        /// Kept explicit so a parameterless constructor remains if other constructors are added,
        /// because declaring any constructor removes the implicit one.
        /// </summary>
        public View_Third_XL_Infection() { }
		
        [Column("RID")]
        public string RID { get; set; }
        [Column("GROUPID")]
        public string GROUPID { get; set; }
        [Column("VISITID")]
        public string VISITID { get; set; }
        [Column("INPNO")]
        public string INPNO { get; set; }
        /// <summary>
        /// INFECTED_TIME, CONFIRMED_TIME and REPORT_TIME are strings, so sorting or comparing them
        /// follows character order, not time order. Values in differing formats will not line up
        /// chronologically unless the caller parses them first.
        /// </summary>
        [Column("INFECTED_TIME")]
        public string INFECTED_TIME { get; set; }
        [Column("INFECTED_PART")]
        public string INFECTED_PART { get; set; }
        [Column("INFECTED_DEPT")]
        public string INFECTED_DEPT { get; set; }
        [Column("ISNOSOCOMIAL")]
        public string ISNOSOCOMIAL { get; set; }
        [Column("INFSTATE")]
        public string INFSTATE { get; set; }
        [Column("CONFIRMER")]
        public string CONFIRMER { get; set; }
        [Column("CONFIRMED_TIME")]
        public string CONFIRMED_TIME { get; set; }
        [Column("BACTERIA")]
        public string BACTERIA { get; set; }
        [Column("REPORT_DOCTOR")]
        public string REPORT_DOCTOR { get; set; }
        [Column("REPORT_CONTENT")]
        public string REPORT_CONTENT { get; set; }
        [Column("REPORT_TIME")]
        public string REPORT_TIME { get; set; }
        /// <summary>
        /// IsOperinf is the one property in this block with a mixed-case name; its column is still
        /// ISOPERINF, as the attribute states.
        /// </summary>
        [Column("ISOPERINF")]
        public string IsOperinf { get; set; }
        [Column("CASEID")]
        public string CASEID { get; set; }
        /// <summary>
        /// ID is an int, separate from the string RID column above, and nothing in this class marks
        /// either one as the key.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("CARDNO")]
        public string CardNo { get; set; }
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("MEDICALRECORDNO")]
        public string MedicalRecordNo { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        [Column("INTIME")]
        public DateTime? InTime { get; set; }
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// RecDeptID is its own column alongside DeptID, so the two department IDs are read
        /// independently.
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }
        [Column("WARDNAME")]
        public string WardName { get; set; }
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }
        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }
        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }
        [Column("APPNO")]
        public string AppNo { get; set; }
        /// <summary>
        /// decimal(18, 4) gives 18 digits in total, so values up to 99999999999999.9999 in
        /// magnitude fit. Balance below uses the same type.
        /// </summary>
        [Column("MINBALANCE", TypeName = "decimal(18, 4)")]//保留4位
        public decimal MinBalance { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("BALANCE" , TypeName = "decimal(18, 4)")]//保留4位
        public decimal Balance { get; set; }
        [Column("INCOUNTS")]
        public int InCounts { get; set; }
        [Column("NATUREID")]
        public string NatureID { get; set; }
        [Column("INSREGISTERCODE")]
        public string InsRegisterCode { get; set; }
        [Column("INSREGISTERTYPE")]
        public string InsRegisterType { get; set; }
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        [Column("OPERATIONRECORDSTATE")]
        public int OperationRecordState { get; set; }
        /// <summary>
        /// IsChild and IsRoute are int?, so a NULL in either column arrives as null instead of 0.
        /// Allopatry below is a plain int and cannot hold null.
        /// </summary>
        [Column("ISCHILD")]
        public int? IsChild { get; set; }
        [Column("ISROUTE")]
        public int? IsRoute { get; set; }
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }
        [Column("PAYOFFNAME")]
        public string PayOffName { get; set; }
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

    }
}
