/*
 * Maps a row of the PATIENT_EMRDOCTEMPXML table, linking an organisation code and template ID to
 * template content kept as a raw byte array.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Holds no logic, so callers handle any encoding of the byte content.
    /// </summary>
    [Table("PATIENT_EMRDOCTEMPXML")]
    public class Patient_EmrDocTempXML : Entity
    {
        public Patient_EmrDocTempXML()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  模板ID
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }

        /// <summary>
        /// 获取或设置  模板内容
        /// </summary>
        [Column("TEMPXML")]
        public byte[] TempXML { get; set; }
    }
}
