using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 签约约检
    /// </summary>
    [Table("DOC_PATIENT_CONTRACT_APPOINT")]
    public class Doc_Patient_Contract_Appoint : Entity
    {
        /// <summary>
        /// 《机构编码》
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 约检日期
        /// </summary>
        [Column("APPOINTDATE")]
        public DateTime? AppointDate { get; set; }

        /// <summary>
        /// 居民姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 居民编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 签约契约编码
        /// </summary>
        [Column("CONTRACTID")]
        public string ContractID { get; set; }

        /// <summary>
        /// 【居民档案表卡号】
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 【居民档案表身份证号码】
        /// </summary>
        [Column("IDCARD")]
        public string IdCard { get; set; }

        /// <summary>
        /// 【手机号码】
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// 约检医生姓名
        /// </summary>
        [Column("APPOINTDOCTORNAME")]
        public string AppointDoctorName { get; set; }

        /// <summary>
        /// 约检医生编码
        /// </summary>
        [Column("APPOINTDOCTORID")]
        public string AppointDoctorID { get; set; }

        /// <summary>
        /// 患者症状
        /// </summary>
        [Column("SYMPTOM")]
        public string Symptom { get; set; }


        /// <summary>
        /// 接诊医生姓名
        /// </summary>
        [Column("RECEIVEDOCTORNAME")]
        public string ReceiveDoctorName { get; set; }

        /// <summary>
        /// 接诊医生编码
        /// </summary>
        [Column("RECEIVEDOCTORID")]
        public string ReceiveDoctorID { get; set; }

        /// <summary>
        /// 接诊时间
        /// </summary>
        [Column("TAKETIME")]
        public DateTime? TakeTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 门诊编号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
    }
}
