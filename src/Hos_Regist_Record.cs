/*
 * Maps one HOS_REGIST_RECORD row, the widest type in this document, onto an object through the
 * Table and Column attributes, and adds no logic of its own. It stores copies of values that also
 * live in other tables, such as patient name and birthday, department and doctor names, and clinic
 * class and label names, next to their IDs. Each row therefore keeps its own copy, and nothing
 * here keeps them in step with the source rows. OutpatientNo and UniquenID are the values that
 * Hos_Regist_Back, Hos_FirstAidRegister, Hos_Clinic_Appointment and Hos_Clinic_Source_Number also
 * carry.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_REGIST_RECORD")]
    public class Hos_Regist_Record : Entity
    {
        /// <summary>
        /// The constructor sets nothing, so IsCharge, IsFirstAid and the other int flags start at
        /// 0, TotalCharge at 0 and RegistTime at DateTime.MinValue.
        /// </summary>
        public Hos_Regist_Record() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        [Column("UNIQUENID")]
        public string UniquenID { get; set; }

        [Column("CLINICLABELID")]
        public string ClinicLabelID { get; set; }

        [Column("CLINICLABELNAME")]
        public string ClinicLabelName { get; set; }

        [Column("REGISTSOURCEID")]
        public string RegistSourceID { get; set; }

        [Column("NATUREID")]
        public string NatureID { get; set; }

        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }

        [Column("CLINICCLASSNAME")]
        public string ClinicClassName { get; set; }

        [Column("REGISTERPAYOFFID")]
        public string RegisterPayOffID { get; set; }

        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }

        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("BIRTHDAY")]
        public Nullable<DateTime> Birthday { get; set; }

        [Column("SEX")]
        public string Sex { get; set; }

        [Column("REGISTDEPTID")]
        public string RegistDeptID { get; set; }

        [Column("REGISTDOCTORID")]
        public string RegistDoctorID { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// RegistTime is not nullable while Birthday is, so only the registration time is always
        /// present on a loaded row.
        /// </summary>
        [Column("REGISTTIME")]
        public DateTime RegistTime { get; set; }

        /// <summary>
        /// RegistNumber is a string here, whereas AppointmentNumber in Hos_Clinic_Appointment is an
        /// int.
        /// </summary>
        [Column("REGISTNUMBER")]
        public string RegistNumber { get; set; }

        [Column("TIMETYPE")]
        public string TimeType { get; set; }

        [Column("REGISTCHARGENO")]
        public string RegistChargeNo { get; set; }

        [Column("ISCHARGE")]
        public int IsCharge { get; set; }

        /// <summary>
        /// decimal(18, 4) keeps 4 digits after the point and at most 14 before it, so for example
        /// 12345.6789 fits exactly.
        /// </summary>
        [Column("TOTALCHARGE",TypeName="decimal(18, 4)")]
        public decimal TotalCharge { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("ISFIRSTAID")]
        public int IsFirstAid { get; set; }

        [Column("CARDNO")]
        public string CardNo { get; set; }

        [Column("REGISTDEPTNAME")]
        public string RegistDeptName { get; set; }

        [Column("REGISTDOCTORNAME")]
        public string RegistDoctorName { get; set; }

        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// Age comes with a separate AgeUnit string, and this type never checks one against the
        /// other.
        /// </summary>
        [Column("AGE")]
        public int Age { get; set; }

        [Column("AGEUNIT")]
        public string AgeUnit { get; set; }

        [Column("SPECIALNUMBER")]
        public string SpecialNumber { get; set; }

        [Column("SPECIALNAME")]
        public string SpecialName { get; set; }

        [Column("ISPAYBOOK")]
        public int IsPayBook { get; set; }

        [Column("ISPAYCARD")]
        public int IsPayCard { get; set; }

        [Column("CHARGEMODE")]
        public int ChargeMode { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// The Ori columns form a second department and doctor pair beside RegistDeptID and
        /// RegistDoctorID; nothing here requires the two pairs to match or to differ.
        /// </summary>
        [Column("ORIDEPTID")]
        public string OriDeptID { get; set; }

        [Column("ORIDOCTORID")]
        public string OriDoctorID { get; set; }

        [Column("ORIDEPTNAME")]
        public string OriDeptName { get; set; }

        [Column("ORIDOCTORNAME")]
        public string OriDoctorName { get; set; }

        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }

        [Column("ISGUIDE")]
        public int IsGuide { get; set; }


   }
}
