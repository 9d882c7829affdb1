/*
 * Maps one row of JQEMR_EXTRACTELEMENT, pairing a template ID and name with a data element ID and
 * name under an organization code; all five columns are nullable strings with no logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_EXTRACTELEMENT")]
    public class JQEmr_ExtractElement: Entity
    {
        /// <summary>
        /// Sets nothing, so every column is null until assigned.
        /// </summary>
        public JQEmr_ExtractElement()
        {
        }

        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [Column("TEMPNAME")]
        public string TempName { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }

        /// <summary>
        /// 数据元ID
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }

        /// <summary>
        /// 数据元名称
        /// </summary>
        [Column("ELEMENTNAME")]
        public string ElementName { get; set; }


    }
}
