using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EVALUATION_VISIT, one quality assessment answer per row; QCode names the
    /// question, IsYes holds the answer as an int, and YesOther carries any extra text.
    /// </summary>
    [Table("PATIENT_EVALUATION_VISIT")]
    public class Patient_Evaluation_Visit : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_Evaluation_Visit()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  评估ID
        /// </summary>
        [Column("EVALID")]
        public string EvalID { get; set; }

        /// <summary>
        /// 获取或设置  评估时间
        /// </summary>
        [Column("EVALUATIONDATE")]
        public DateTime? EvaluationDate { get; set; }

        /// <summary>
        /// 获取或设置  病历号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 获取或设置  病历ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 获取或设置  评估医生代码
        /// </summary>
        [Column("EVALUATIONDOCTORID")]
        public string EvaluationDoctorID { get; set; }

        /// <summary>
        /// 获取或设置  评估医生名称
        /// </summary>
        [Column("EVALUATIONDOCTORNAME")]
        public string EvaluationDoctorName { get; set; }

        /// <summary>
        /// 获取或设置  患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 获取或设置  是否有发热
        /// </summary>
        [Column("ISFEVER")]
        public int IsFever { get; set; }

        /// <summary>
        /// 获取或设置  质量管理评估代码
        /// </summary>
        [Column("QCODE")]
        public string QCode { get; set; }

        /// <summary>
        /// 获取或设置  质量管理评估是否
        /// </summary>
        [Column("ISYES")]
        public int IsYes { get; set; }

        /// <summary>
        /// 获取或设置  质量管理评估其他文本
        /// </summary>
        [Column("YESOTHER")]
        public string YesOther { get; set; }
    }
}
