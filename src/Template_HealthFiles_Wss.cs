/*
 * Maps rows of TEMPLATE_HEALTHFILES_WSS, each a WSMC string and an optional WSRQ date under the
 * TemplateID and Org_Code columns the other Template_HealthFiles classes also carry.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("TEMPLATE_HEALTHFILES_WSS")]
    public class Template_HealthFiles_Wss : Entity
    {
        /// <summary>
        /// WSRQ is nullable, so the constructor leaves it null, and all string columns start as
        /// null too.
        /// </summary>
        public Template_HealthFiles_Wss()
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
        /// WSMC NVARCHAR(200)
        /// </summary>
        [Column("WSMC")]
        public string WSMC { get; set; }

        /// <summary>
        /// WSRQ DATETIME
        /// </summary>
        [Column("WSRQ")]
        public DateTime? WSRQ { get; set; }
        #endregion

    }
}
