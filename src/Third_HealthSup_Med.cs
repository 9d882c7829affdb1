/*
 * Maps one row of the THIRD_HEALTHSUP_MED table, a prescription header that is uploaded. The row
 * stores upload and cancel times, a cancel state, the return message, the patient, record and
 * outpatient numbers, and the prescription fields. The camel-case properties map to uppercase
 * columns through their Column attributes, so the property spelling has no effect on the table.
 * All members are plain get/set pairs with no checks.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医药处方表
    /// </summary>
    [Table("THIRD_HEALTHSUP_MED")]
    public class Third_HealthSup_Med : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Third_HealthSup_Med()
        {
        }

        #region Model
        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        /// <summary>
        /// Nullable, so a row not yet uploaded can hold null here; nothing sets it automatically.
        /// </summary>
        private DateTime? _uptime;
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPTIME")]
        public DateTime? UpTime
        {
            set { _uptime = value; }
            get { return _uptime; }
        }

        /// <summary>
        /// Nullable cancel time; the class does not tie it to RecordState.
        /// </summary>
        private DateTime? _canceltime;
        /// <summary>
        /// 撤单时间
        /// </summary>
        [Column("CANCELTIME")]
        public DateTime? CancelTime
        {
            set { _canceltime = value; }
            get { return _canceltime; }
        }

        /// <summary>
        /// Int defaulting to 0; the class defines no named values.
        /// </summary>
        private int _recordstate;
        /// <summary>
        /// 撤单状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            set { _recordstate = value; }
            get { return _recordstate; }
        }

        private string _patientid;
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        /// <summary>
        /// Record id and outpatient number are copied as text; no link to PATIENT_CLINICEMR is
        /// enforced here.
        /// </summary>
        private string _clinicemrid;
        /// <summary>
        /// 诊疗ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID
        {
            set { _clinicemrid = value; }
            get { return _clinicemrid; }
        }

        private string _outpatientno;
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo
        {
            set { _outpatientno = value; }
            get { return _outpatientno; }
        }

        /// <summary>
        /// Registration number as text.
        /// </summary>
        private string _medicalid;
        /// <summary>
        /// 医保登记号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID
        {
            set { _medicalid = value; }
            get { return _medicalid; }
        }

        /// <summary>
        /// Prescription id as text; detail rows in THIRD_HEALTHSUP_MEDDETAIL carry the same value
        /// to refer back to this header.
        /// </summary>
        private string _prescriptionid;

        [Column("PRESCRIPTIONID")]
        public string prescriptionId
        {
            get { return _prescriptionid; }
            set { _prescriptionid = value; }
        }

        private string _medicalrecordid;

        [Column("MEDICALRECORDID")]
        public string medicalRecordId
        {
            get { return _medicalrecordid; }
            set { _medicalrecordid = value; }
        }

        /// <summary>
        /// A second organization code column next to Org_Code; the class does not copy one into the
        /// other.
        /// </summary>
        private string _organizationcode;

        [Column("ORGANIZATIONCODE")]
        public string organizationCode
        {
            get { return _organizationcode; }
            set { _organizationcode = value; }
        }

        /// <summary>
        /// Nullable prescription time, separate from UpTime.
        /// </summary>
        private DateTime? _prescriptiontime;

        [Column("PRESCRIPTIONTIME")]
        public DateTime? prescriptionTime
        {
            get { return _prescriptiontime; }
            set { _prescriptiontime = value; }
        }

        /// <summary>
        /// Category as free text.
        /// </summary>
        private string _prescriptioncategory;

        [Column("PRESCRIPTIONCATEGORY")]
        public string prescriptionCategory
        {
            get { return _prescriptioncategory; }
            set { _prescriptioncategory = value; }
        }

        /// <summary>
        /// Message returned by the upload, stored as given.
        /// </summary>
        private string _upmsg;
        /// <summary>
        /// 上传返回消息
        /// </summary>
        [Column("UPMSG")]
        public string UpMsg
        {
            set { _upmsg = value; }
            get { return _upmsg; }
        }

        #endregion Model

    }
}
