/*
 * Maps one row of JQEMR_EXTRACTCONFIG, linking a catalog entry and a data element under an
 * organization code with an integer extraction category and two marker strings. All members are
 * plain mapped properties with no logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_EXTRACTCONFIG")]
    public class JQEmr_ExtractConfig : Entity
    {
        /// <summary>
        /// ExtractType is a non-nullable int, so it starts at 0 and a stored 0 cannot be told apart
        /// from an unset value; the string columns start null.
        /// </summary>
        public JQEmr_ExtractConfig()
        {
        }

        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病历目录ID
        /// </summary>
        [Column("TEMPCLASSID")]
        public string TempClassID { get; set; }

        /// <summary>
        /// 病历自然目录名称
        /// </summary>
        [Column("TEMPCLASSNAME")]
        public string TempClassName { get; set; }

        /// <summary>
        /// 病历数据元素ID
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }

        /// <summary>
        /// 病历数据元素名称
        /// </summary>
        [Column("ELEMENTNAME")]
        public string ElementName { get; set; }

        /// <summary>
        /// 提取类别
        /// </summary>
        [Column("EXTRACTTYPE")]
        public int ExtractType { get; set; }

        /// <summary>
        /// 提取标记1
        /// </summary>
        [Column("ELEMENTSIGN1")]
        public string ElementSign1 { get; set; }

        /// <summary>
        /// 提取标记2
        /// </summary>
        [Column("ELEMENTSIGN2")]
        public string ElementSign2 { get; set; }
    }
}
