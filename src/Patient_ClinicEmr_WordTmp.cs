using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_WORDTMP
    ///     表描述: 文书模板表
    /// </summary>
    [Table("PATIENT_CLINICEMR_WORDTMP")]
    public class Patient_ClinicEmr_WordTmp : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_WordTmp()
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
        ///     模板详细信息Xml
        ///     字段描述:
        /// </summary>
        [Column("TEMPLATE_DETAILS")]
        public string Template_Details { get; set; }

        /// <summary>
        ///     Word类型
        ///     字段描述:
        /// </summary>
        [Column("WORD_TYPE")]
        public string Word_Type { get; set; }

        /// <summary>
        ///     科室
        ///     字段描述:
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        ///     医生
        ///     字段描述:
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        ///     表格排序
        ///     字段描述:
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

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
        ///     唯一ID
        ///     字段描述:
        /// </summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }

        #endregion
    }
}
