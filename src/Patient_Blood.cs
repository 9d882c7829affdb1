/*
 * Maps one row of the PATIENT_BLOOD table, a blood pressure reading for a patient, with diastolic
 * and systolic values as ints, a source text and a hospital code. There is no range check and no
 * check that systolic exceeds diastolic. The row carries no time field of its own.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病管理-血压表
    /// </summary>
    [Table("PATIENT_BLOOD")]
    public class Patient_Blood : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Blood()
        {
        }

        #region Model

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
        /// Non-nullable int, so a reading never assigned is 0, which cannot be told apart from a
        /// stored 0. The unit is not fixed by this class.
        /// </summary>
        private int _diastolic;
        /// <summary>
        /// 舒张压
        /// </summary>
        [Column("DIASTOLIC")]
        public int Diastolic
        {
            set { _diastolic = value; }
            get { return _diastolic; }
        }

        /// <summary>
        /// Same int handling as Diastolic; a pair such as 80 and 120 swapped by mistake is stored
        /// as given.
        /// </summary>
        private int _systolic;
        /// <summary>
        /// 收缩压
        /// </summary>
        [Column("SYSTOLIC")]
        public int Systolic
        {
            set { _systolic = value; }
            get { return _systolic; }
        }

        /// <summary>
        /// Source of the reading as free text.
        /// </summary>
        private string _blood_from;
        /// <summary>
        /// 来自
        /// </summary>
        [Column("BLOOD_FROM")]
        public string Blood_From
        {
            set { _blood_from = value; }
            get { return _blood_from; }
        }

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

        #endregion Model

    }
}
