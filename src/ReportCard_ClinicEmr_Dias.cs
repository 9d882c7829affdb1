using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One diagnosis line of an outpatient record. ReceiveID, OutpatientNo, ClinicEmrID and
    /// PatientID are all plain strings, so links to the charge, visit and record rows are matched
    /// by value, not enforced here.
    /// </summary>
    [Table("REPORTCARD_CLINICEMR_DIAS")]
    public class ReportCard_ClinicEmr_Dias:Entity
    {
        /// <summary> 
        /// 收费主键 
        /// </summary>  
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }

        /// <summary> 
        /// 门诊号 
        /// </summary>  
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary> 
        /// 门诊病历主键 
        /// </summary>  
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 病人id 
        /// </summary>  
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary> 
        /// 诊断类型 
        /// </summary>  
        [Column("DIAGNOSISTYPE")]
        public string DiagnosisType { get; set; }

        /// <summary> 
        /// 诊断名称 
        /// </summary>  
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }

        /// <summary> 
        /// 诊断id 
        /// </summary>  
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }

        /// <summary> 
        /// 编目国家编码 
        /// </summary>  
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary> 
        /// 编目国家名称 
        /// </summary>  
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }

        /// <summary> 
        /// 诊断描述 
        /// </summary>  
        [Column("DIAGNOSISREMARK")]
        public string DiagnosisRemark { get; set; }

        /// <summary> 
        /// 诊断医生Id 
        /// </summary>  
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary> 
        /// 诊断医生 
        /// </summary>  
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary> 
        /// 诊断科室Id 
        /// </summary>  
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary> 
        /// 诊断科室 
        /// </summary>  
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

    }
}
