/*
 * Maps a row of the PATIENT_EMRDOCWORDXML table, pairing an organisation code and word ID with XML
 * content kept as a raw byte array.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Does no parsing or encoding, so callers convert the WordXML bytes themselves.
    /// </summary>
    [Table("PATIENT_EMRDOCWORDXML")]
    public class Patient_EmrDocWordXML : Entity
    {
        public Patient_EmrDocWordXML()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  词条ID
        /// </summary>
        [Column("WORDID")]
        public string WordID { get; set; }

        /// <summary>
        /// 获取或设置  词条xmlwenjian
        /// </summary>
        [Column("WORDXML")]
        public byte[] WordXML { get; set; }
    }
}
