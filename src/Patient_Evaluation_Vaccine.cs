using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EVALUATION_VACCINE, a vaccine assessment tied to a clinic record; IsXG15 and
    /// IsWarnXG are int flags, while the reaction is free text.
    /// </summary>
    [Table("PATIENT_EVALUATION_VACCINE")]
    public class Patient_Evaluation_Vaccine : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_Evaluation_Vaccine()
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
        /// 获取或设置  病历ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 获取或设置  评估时间
        /// </summary>
        [Column("EVALUATIONDATE")]
        public DateTime? EvaluationDate { get; set; }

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
        /// 获取或设置  病历号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 获取或设置  患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 获取或设置  疫苗接种详情
        /// </summary>
        [Column("ISXG15")]
        public int IsXG15 { get; set; }

        /// <summary>
        /// 获取或设置  相关警示
        /// </summary>
        [Column("ISWARNXG")]
        public int IsWarnXG { get; set; }

        /// <summary>
        /// 获取或设置  疫苗不良反应
        /// </summary>
        [Column("REACTIONXG")]
        public string ReactionXG { get; set; }
    }
}
