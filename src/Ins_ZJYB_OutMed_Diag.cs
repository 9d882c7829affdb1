using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One row per outpatient diagnosis line. A single visit, identified by MedicalID, can have
    /// several rows. maindiag_flag marks the main one, and diag_srt_no gives the order. diag_srt_no
    /// is a string, so sorting on it is textual: "10" comes before "2" unless it is converted to a
    /// number first.
    /// </summary>
    [Table("INS_ZJYB_OUTMED_DIAG")]
    public class Ins_ZJYB_OutMed_Diag : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper. diag_time is nullable, so a diagnosis line can
        /// be stored without a time.
        /// </summary>
        public Ins_ZJYB_OutMed_Diag()
        {
        }

        /// <summary>
        /// 医疗机构组织机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 医疗服务代码唯一ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 诊断类别
        /// </summary>
        [Column("DIAG_TYPE")]
        public string diag_type { get; set; }

        /// <summary>
        /// 主诊断标志
        /// </summary>
        [Column("MAINDIAG_FLAG")]
        public string maindiag_flag { get; set; }

        /// <summary>
        /// 诊断排序号
        /// </summary>
        [Column("DIAG_SRT_NO")]
        public string diag_srt_no { get; set; }

        /// <summary>
        /// 诊断代码
        /// </summary>
        [Column("DIAG_CODE")]
        public string diag_code { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [Column("DIAG_NAME")]
        public string diag_name { get; set; }

        /// <summary>
        /// 诊断科室
        /// </summary>
        [Column("DIAG_DEPT")]
        public string diag_dept { get; set; }

        /// <summary>
        /// 诊断科室编码
        /// </summary>
        [Column("DIAG_DEPT_CODE")]
        public string diag_dept_code { get; set; }

        /// <summary>
        /// 诊断医生编码
        /// </summary>
        [Column("DISE_DOR_NO")]
        public string dise_dor_no { get; set; }

        /// <summary>
        /// 诊断医生姓名
        /// </summary>
        [Column("DISE_DOR_NAME")]
        public string dise_dor_name { get; set; }

        /// <summary>
        /// 诊断时间
        /// </summary>
        [Column("DIAG_TIME")]
        public DateTime? diag_time { get; set; }

        /// <summary>
        /// 中医诊断病名代码
        /// </summary>
        [Column("TCM_DISE_CODE")]
        public string tcm_dise_code { get; set; }

        /// <summary>
        /// 中医诊断病名名称
        /// </summary>
        [Column("TCM_DISE_NAME")]
        public string tcm_dise_name { get; set; }

        /// <summary>
        /// 中医证候代码
        /// </summary>
        [Column("TCMSYMP_CODE")]
        public string tcmsymp_code { get; set; }

        /// <summary>
        /// 中医证侯结果
        /// </summary>
        [Column("TCMSYMP")]
        public string tcmsymp { get; set; }


    }
}
