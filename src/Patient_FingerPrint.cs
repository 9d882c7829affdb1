using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_FINGERPRINT, a fingerprint enrolment for a patient, with its image file path
    /// and name and a nullable capture time.
    /// </summary>
    [Table("PATIENT_FINGERPRINT")]
    public class Patient_FingerPrint : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_FingerPrint()
        {

        }
        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  就诊卡
        /// </summary>
        [Column("FINGERPRINT")]
        public string FingerPrint { get; set; }

        /// <summary>
        /// 获取或设置  指纹图片路径
        /// </summary>
        [Column("FINGERPRINTFILEPATH")]
        public string FingerPrintFilePath { get; set; }

        /// <summary>
        /// 获取或设置  指纹图片文件名称
        /// </summary>
        [Column("FILENAME")]
        public string FileName { get; set; }

        /// <summary>
        /// 获取或设置  指纹模板
        /// </summary>
        [Column("FINGERPRINTNAME")]
        public string FingerPrintName { get; set; }

        /// <summary>
        /// 获取或设置  指纹模板ID
        /// </summary>
        [Column("FINGERPRINTID")]
        public string FingerPrintID { get; set; }

        /// <summary>
        /// 获取或设置  指纹分辨率
        /// </summary>
        [Column("FINGERID")]
        public string FingerID { get; set; }

        /// <summary>
        /// 获取或设置  患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 获取或设置  采集时间
        /// </summary>
        [Column("FINGERTIME")]
        public DateTime? FingerTime { get; set; }

        /// <summary>
        /// 获取或设置  记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
