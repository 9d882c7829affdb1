using System;




using BRIVOVIO.Common.Entity;

using System.ComponentModel.DataAnnotations.Schema;



namespace BRIVOVIO.Common.Model

{
    /// <summary>

    ///  病历特殊诊断统计视图(子诊断属于该特殊病种也进行提取)

    /// </summary>

    [Table("VIEW_EHRSPECIALIMP")]

    public class View_EHRSpecialIMP : ViewEntity

    {

        /// <summary>

        /// ID

        /// </summary>

        [Column("ID")]

        public int ID { get; set; }

        /// <summary>

        /// 门诊病历ID或病程ID

        /// </summary>

        [Column("CLINICEMRID")]

        public string ClinicEmrID { get; set; }

        /// <summary>

        /// 病患ID

        /// </summary>

        [Column("PATIENTID")]

        public string PatientID { get; set; }

        /// <summary>

        /// 就诊号

        /// </summary>

        [Column("MEDICALID")]

        public string MedicalID { get; set; }

        /// <summary>

        /// 诊断ICD10编码

        /// </summary>

        [Column("DIAGNOSISCODE")]

        public string DiagnosisCode { get; set; }

        /// <summary>

        /// 诊断名称

        /// </summary>

        [Column("DIAGNOSISNAME")]

        public string DiagnosisName { get; set; }

        /// <summary>

        /// 科室ID

        /// </summary>

        [Column("DEPTID")]

        public string DeptID { get; set; }

        /// <summary>

        /// 科室名称

        /// </summary>

        [Column("DEPTNAME")]

        public string DeptName { get; set; }

        /// <summary>

        /// 医生ID

        /// </summary>

        [Column("DOCTORID")]

        public string DoctorID { get; set; }

        /// <summary>

        /// 医生姓名

        /// </summary>

        [Column("DOCTORNAME")]

        public string DoctorName { get; set; }

        /// <summary>

        /// 0未删除1删除

        /// </summary>

        [Column("ISDEL")]

        public int IsDel { get; set; }

        /// <summary>

        /// 提取时间

        /// </summary>

        [Column("CREATE_TIME")]

        public DateTime? Create_Time { get; set; }

        /// <summary>

        /// 特殊病ID

        /// </summary>

        [Column("SPECIALID")]

        public string SpecialID { get; set; }

        /// <summary>

        /// 特殊病名称

        /// </summary>

        [Column("SPECIALNAME")]

        public string SpecialName { get; set; }



    }

}
