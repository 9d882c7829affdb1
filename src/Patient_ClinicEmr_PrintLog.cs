using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_PRINTLOG
    ///     表描述: 打印浏览日志
    /// </summary>
    [Table("PATIENT_CLINICEMR_PRINTLOG")]
    public class Patient_ClinicEmr_PrintLog : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_PrintLog()
        {
        }

        #region Model

        /// <summary>
        ///     机构代码
        ///     字段描述:
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        ///     拼音码
        ///     字段描述:
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        ///     五笔码
        ///     字段描述:
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        ///     应用程序ID
        ///     字段描述:
        /// </summary>
        [Column("APPID")]
        public string AppID { get; set; }

        /// <summary>
        ///     用户ID
        ///     字段描述:
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }

        /// <summary>
        ///     用户名
        ///     字段描述:
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }

        /// <summary>
        ///     患者ID
        ///     字段描述:
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        ///     患者名称
        ///     字段描述:
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        ///     就诊ID
        ///     字段描述:
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        #endregion
    }
}
