/*
 * Maps rows of TEMPLATE_HEALTHFILES_SSS, each an operation name with an optional date under the
 * TemplateID and Org_Code columns shared by the other Template_HealthFiles classes.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 个人健康档案-暴露史-手术史 
    ///</summary>
    [Table("TEMPLATE_HEALTHFILES_SSS")]
    public class Template_HealthFiles_Sss : Entity
    {
        /// <summary>
        /// SSRQ is a nullable DateTime, so a row may hold an operation name without a date.
        /// </summary>
        public Template_HealthFiles_Sss()
        { }

        #region Model

        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 手术名称
        /// </summary>
        [Column("SSMC")]
        public string SSMC { get; set; }

        /// <summary>
        /// 手术日期
        /// </summary>
        [Column("SSRQ")]
        public DateTime? SSRQ { get; set; }
        #endregion

    }
}
