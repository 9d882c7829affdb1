/*
 * Maps rows of TEMPLATE_HEALTHFILES_JBS, each pairing a disease code and name with a diagnosis
 * date under TemplateID and Org_Code, the same two columns the other Template_HealthFiles classes
 * carry.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///个人健康档案-既往史-疾病模板实体类
    ///</summary>
    [Table("TEMPLATE_HEALTHFILES_JBS")]
    public class Template_HealthFiles_Jbs : Entity
    {
        public Template_HealthFiles_Jbs()
        { }

        #region Model
        [Column("TEMPLATEID")]
        /// <summary>
        /// 模板ID
        /// </summary>
        public string TemplateID { get; set; }

        [Column("ORG_CODE")]
        /// <summary>
        /// 机构编号
        /// </summary>
        public string Org_Code { get; set; }

        [Column("JBDM")]
        /// <summary>
        /// 疾病代码
        /// </summary>
        public string JBDM { get; set; }

        [Column("JBMC")]
        /// <summary>
        /// 疾病名称
        /// </summary>
        public string JBMC { get; set; }

        /// <summary>
        /// QZRQ is nullable, so a row can hold a disease with no diagnosis date, and JBDM and JBMC
        /// are separate strings that nothing here keeps in step.
        /// </summary>
        [Column("QZRQ")]
        /// <summary>
        /// 确诊日期
        /// </summary>
        public DateTime? QZRQ { get; set; }
        #endregion

    }
}
