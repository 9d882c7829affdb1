using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_DIAGNOSES_INFO
    ///     表描述: 诊断信息
    /// </summary>
    [Table("PATIENT_DIAGNOSES_INFO")]
    public class Patient_Diagnoses_Info : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_Diagnoses_Info()
        {
        }

        #region Model

        /// <summary>
        ///     患者ID
        ///     字段描述:
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        ///     ICD10
        ///     字段描述:
        /// </summary>
        [Column("ICD10")]
        public string ICD10 { get; set; }

        /// <summary>
        ///     疾病
        ///     字段描述:
        /// </summary>
        [Column("DISEASE")]
        public string Disease { get; set; }

        /// <summary>
        ///     起始时间
        ///     字段描述:
        /// </summary>
        [Column("START_DATE")]
        public DateTime? Start_Date { get; set; }

        /// <summary>
        ///     状态
        ///     字段描述:
        /// </summary>
        [Column("STATUS")]
        public string Status { get; set; }

        /// <summary>
        ///     问诊单位代号
        ///     字段描述:
        /// </summary>
        [Column("TREATMENT_ORG_CODE")]
        public string Treatment_Org_Code { get; set; }

        /// <summary>
        ///     问诊科室
        ///     字段描述:
        /// </summary>
        [Column("TREATMENT_ORG_NAME")]
        public string Treatment_Org_Name { get; set; }

        /// <summary>
        ///     来源编号
        ///     字段描述:
        /// </summary>
        [Column("SOURCE_NO")]
        public string Source_No { get; set; }

        /// <summary>
        ///     诊断类型
        ///     字段描述:
        /// </summary>
        [Column("DIAGNOSES_TYPE")]
        public string Diagnoses_Type { get; set; }

        /// <summary>
        ///     备注
        ///     字段描述:
        /// </summary>
        [Column("DESCRIPTION")]
        public string Description { get; set; }

        /// <summary>
        ///     药物
        ///     字段描述:
        /// </summary>
        [Column("DRUG")]
        public int Drug { get; set; }

        #endregion
    }
}
