using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///个人健康档案-暴露史-输血史
    ///</summary>
    [Table("TEMPLATE_HEALTHFILES_SXS")]
    public class Template_HealthFiles_Sxs : Entity
    {
        /// <summary>
        /// Transfusion detail rows, one per transfusion; the existing comments give the database
        /// column types, and SXRQ is a DATE, so any time of day is not kept.
        /// </summary>
        public Template_HealthFiles_Sxs()
        { }

        #region Model
        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// Org_Code NVARCHAR(50)
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// SXRQ DATE
        /// </summary>
        [Column("SXRQ")]
        public DateTime? SXRQ { get; set; }

        /// <summary>
        /// SXYY NVARCHAR(MAX)
        /// </summary>
        [Column("SXYY")]
        public string SXYY { get; set; }
        #endregion

    }
}
