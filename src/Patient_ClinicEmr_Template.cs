using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_TEMPLATE
    ///     表描述: 电子病历文书
    /// </summary>
    [Table("PATIENT_CLINICEMR_TEMPLATE")]
    public class Patient_ClinicEmr_Template : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_Template()
        {
        }

        #region Model

        /// <summary>
        ///     文书模板ID
        ///     字段描述:
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        ///     模板类型
        ///     字段描述:
        /// </summary>
        [Column("TEMPLATE_TYPE")]
        public int Template_Type { get; set; }

        /// <summary>
        ///     模板名称
        ///     字段描述:
        /// </summary>
        [Column("TEMPLATE_NAME")]
        public string Template_Name { get; set; }

        /// <summary>
        ///     科室ID
        ///     字段描述:
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        ///     医生ID
        ///     字段描述:
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        ///     门诊医生病历ID
        ///     字段描述:
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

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
        ///     适用范围
        ///     字段描述: GLB全局 KS科室 GR个人
        /// </summary>
        [Column("APPRANGE")]
        public string AppRange { get; set; }

        /// <summary>
        ///     唯一ID
        ///     字段描述:
        /// </summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }

        #endregion
    }
}
