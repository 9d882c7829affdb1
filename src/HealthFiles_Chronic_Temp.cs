/*
 * Maps a HEALTHFILES_CHRONIC_TEMP row that pairs a chronic disease type, held as a free string
 * rather than a number, with advice text and an organization code.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病指导模版
    /// </summary>
    [Table("HEALTHFILES_CHRONIC_TEMP")]
    public class HealthFiles_Chronic_Temp : EntityName
    {
        public HealthFiles_Chronic_Temp() { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 慢性病类型
        /// </summary>
        [Column("CHRONICTYPE")]
        public string ChronicType { get; set; }

        [Column("ADVICE")]
        public string Advice { get; set; }

    }
}
