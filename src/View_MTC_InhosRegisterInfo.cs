/*
 * Maps each row of VIEW_MTC_INHOSREGISTERINFO to one object describing an inpatient registration,
 * binding every property to the column named in its Column attribute. The columns cover identity
 * and contact details, admission and discharge times, departments and wards, responsible staff,
 * amounts, and a long run of status indicators. Most indicators are non-nullable ints, so a NULL
 * read into them has nowhere to go, while the dates and a few measures are nullable. Most decimals
 * carry an explicit decimal(18, 4) store type.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_MTC_INHOSREGISTERINFO")]
    public class View_MTC_InhosRegisterInfo : ViewEntity
    {
        /// <summary>
        /// Sole constructor; Balance, AdvanceCost and TotalFee start at 0 while Height and Weight
        /// start at null, so only the nullable members can tell a missing value apart from zero.
        /// </summary>
        public View_MTC_InhosRegisterInfo() { }
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CARDNO")]
        public string CardNo { get; set; }

        [Column("COMPANY")]
        public string Company { get; set; }

        /// <summary>
        /// IDCard, PatientPhone, ContactsPhone and CurrentAddress are plain string columns; the
        /// class applies no formatting or validation to them.
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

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

        /// <summary>
        /// InTime, OutTime, SettlementDate and PreDischargeDate are all nullable, so rows where
        /// those columns are NULL still map, with null in the property.
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        [Column("PREDISCHARGEDATE")]
        public DateTime? PreDischargeDate { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("WARDID")]
        public string WardID { get; set; }

        [Column("WARDNAME")]
        public string WardName { get; set; }

        [Column("OCCUPATION")]
        public string Occupation { get; set; }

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

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// Balance is decimal(18, 4): at most 14 digits before the point and 4 after, so 1234.5 is
        /// held as 1234.5000 in the store.
        /// </summary>
        [Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal Balance { get; set; }

        [Column("INCOUNTS")]
        public int InCounts { get; set; }

        [Column("NATUREID")]
        public string NatureID { get; set; }

        [Column("INSREGISTERCODE")]
        public string InsRegisterCode { get; set; }

        [Column("ISFALLEN")]
        public int IsFallen { get; set; }

        [Column("ISPAIN")]
        public int IsPain { get; set; }

        [Column("ISVTE")]
        public int IsVTE { get; set; }

        [Column("DISCHGEDRECORDSTATE")]
        public int DischgedRecordState { get; set; }

        [Column("ISPRESSUREULCER")]
        public int IsPressureUlcer { get; set; }

        [Column("NURSINGLEVELID")]
        public string NursingLevelID { get; set; }

        [Column("NURSINGLEVELNAME")]
        public string NursingLevelName { get; set; }

        [Column("CONTACTSNAME")]
        public string ContactsName { get; set; }

        [Column("CONTACTSPHONE")]
        public string ContactsPhone { get; set; }

        [Column("DIETARYSTATUS")]
        public string DietaryStatus { get; set; }

        [Column("CURRENTADDRESS")]
        public string CurrentAddress { get; set; }

        [Column("PATIENTPHONE")]
        public string PatientPhone { get; set; }

        [Column("BEDNAMES")]
        public string BedNames { get; set; }

        [Column("NATIONNAME")]
        public string NationName { get; set; }

        [Column("MARRIEDNAME")]
        public string MarriedName { get; set; }

        [Column("OCCUPATIONNAME")]
        public string OccupationName { get; set; }

        [Column("OPERATIONRECORDSTATE")]
        public int OperationRecordState { get; set; }

        /// <summary>
        /// Height and Weight share the decimal(18, 4) store type but, unlike Balance, are nullable,
        /// so a row without a value yields null rather than 0.
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal? Height { get; set; }

        /// <summary>
        /// IsChild and IsRoute are the only nullable ints in this class; every other int here needs
        /// a non-NULL column value.
        /// </summary>
        [Column("ISCHILD")]
        public int? IsChild { get; set; }

        [Column("ISROUTE")]
        public int? IsRoute { get; set; }

        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal? Weight { get; set; }

        [Column("BIRTHTIME")]
        public DateTime? BirthTime { get; set; }

        /// <summary>
        /// Allopatry keeps the column spelling ALLOPATRY; changing the attribute string would break
        /// the column match.
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        [Column("PEOPLETYPE")]
        public string PeopleType { get; set; }

        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        [Column("STATDEPTID")]
        public string StatDeptID { get; set; }

        [Column("STATDEPTNAME")]
        public string StatDeptName { get; set; }

        [Column("PAYOFFNAME")]
        public string PayOffName { get; set; }

        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        [Column("ISCROSSRECDEPT")]
        public int IsCrossRecDept { get; set; }

        [Column("ISATRIAL")]
        public int IsAtrial { get; set; }

        [Column("ALLERGY")]
        public string Allergy { get; set; }

        [Column("ISALLERGY")]
        public int IsAllergy { get; set; }
        
        [Column("PRERECORDSTATE")]
        public int PreRecordState { get; set; }

        [Column("ISTRAUMA")]
        public int IsTrauma { get; set; }

        [Column("ISIMPULSE")]
        public int IsImpulse { get; set; }

        /// <summary>
        /// Negative, like the Is* members around it, is a non-nullable int rather than a bool, so
        /// callers compare it against numbers.
        /// </summary>
        [Column("NEGATIVE")]
        public int Negative { get; set; }

        [Column("ISESCAPE")]
        public int IsEscape { get; set; }

        [Column("ISCHOKDANGER")]
        public int IsChokDanger { get; set; }
        
        [Column("ISPROTECT")]
        public int IsProtect { get; set; }

        [Column("DISCHARGETYPE")]
        public string DischargeType { get; set; }

        [Column("ISDYING")]
        public int IsDying { get; set; }

        [Column("ISSERIOUSLY")]
        public int IsSeriously { get; set; }

        /// <summary>
        /// AdvanceCost uses the same decimal(18, 4) store type as Balance and TotalFee, and it
        /// cannot be null.
        /// </summary>
        [Column("ADVANCECOST", TypeName = "decimal(18, 4)")]
        public decimal AdvanceCost { get; set; }

        /// <summary>
        /// InsAmount and PreBalance carry no TypeName, so their store precision is left to the
        /// mapper's default rather than fixed at (18, 4); both also accept NULL.
        /// </summary>
        [Column("INSAMOUNT")]
        public decimal? InsAmount { get; set; }

        [Column("PREBALANCE")]
        public decimal? PreBalance { get; set; }

        /// <summary>
        /// PreChargeTime is nullable, so a NULL column gives null here.
        /// </summary>
        [Column("PRECHARGETIME")]
        public DateTime? PreChargeTime { get; set; }

        /// <summary>
        /// TotalFee is a non-nullable decimal(18, 4); a value with more than 4 decimal places, such
        /// as 10.12345, exceeds that scale.
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }
    }
}
