using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_NEWTEMP
    ///     表描述: 电子病历套餐
    /// </summary>
    [Table("PATIENT_CLINICEMR_NEWTEMP")]
    public class Patient_ClinicEmr_NewTemp : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_NewTemp()
        {
        }

        #region Model

        /// <summary>
        ///     门诊医生病历ID
        ///     字段描述:
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        ///     模板名称
        ///     字段描述:
        /// </summary>
        [Column("WORDNAME")]
        public string WordName { get; set; }

        /// <summary>
        ///     模板内容
        ///     字段描述:
        /// </summary>
        [Column("WORDCONTENT")]
        public string WordContent { get; set; }

        /// <summary>
        ///     机构代码
        ///     字段描述:
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        ///     文件类型
        ///     字段描述:
        /// </summary>
        [Column("WORDTYPE")]
        public int WordType { get; set; }

        #endregion
    }
}
