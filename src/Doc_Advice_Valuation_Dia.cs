/*
 * Maps a diagnosis attached to a medical order to the DOC_ADVICE_VALUATION_DIA table, with Column
 * attributes naming each column. Every property is a string auto-property, so each field is null
 * until it is set. Rows match the priced items and the header in this document through the same
 * MEDICALID and MEDICALSENDID columns. Each row also records the patient, doctor and department
 * behind the order.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医嘱诊断表_模块，医嘱ID和医嘱诊断ID为单位
    /// </summary>
    [Table("DOC_ADVICE_VALUATION_DIA")]
    public class Doc_Advice_Valuation_Dia : Entity
    {
        /// <summary>
        /// The constructor is empty, so an instance built here has no diagnosis, patient or order
        /// keys until a caller sets them.
        /// </summary>
        public Doc_Advice_Valuation_Dia()
        { }

        #region Model

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set;
            get;
        }

        /// <summary>
        /// 诊断类型
        /// </summary>
        [Column("DIAGNOSISTYPE")]
        public string DiagnosisType
        {
            // This is a string rather than a coded number, so its values are whatever callers
            // store; nothing here restricts them.
            set;
            get;
        }

        /// <summary>
        /// 医嘱ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID
        {
            set;
            get;
        }

        /// <summary>
        /// 医嘱发送ID
        /// </summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID
        {
            set;
            get;
        }

        /// <summary>
        /// 诊断
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName
        {
            set;
            get;
        }

        /// <summary>
        /// 诊断代码
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode
        {
            // The code is stored separately from DiagnosisName, and this class does not check that
            // the two match.
            set;
            get;
        }

        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID
        {
            set;
            get;
        }

        /// <summary>
        /// 开单医生
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName
        {
            // Both the doctor's ID and name are stored, so the name stays readable on this row
            // without a lookup. Nothing keeps the two consistent.
            set;
            get;
        }

        /// <summary>
        /// 开单科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID
        {
            set;
            get;
        }

        /// <summary>
        /// 开单科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName
        {
            set;
            get;
        }
        #endregion Model

    }
}
