using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 文件关联
    /// </summary>
    [Table("JQEMR_CONTRASTDOC")]
    public class JQEmr_ContrastDoc : Entity
    {
        /// <summary>
        /// Links one document, DocID, to another, ContrastID, within an application range. Names
        /// are copied alongside the codes, so they can drift from the source. InpatientNo
        /// identifies the patient the linked document came from. ContrastDate is nullable, so older
        /// or partial links may have no date.
        /// </summary>
        public JQEmr_ContrastDoc()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 适用范围
        /// </summary>
        [Column("APPRANGE")]
        public string AppRange { get; set; }
        /// <summary>
        /// 文件编码
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        [Column("DOCNAME")]
        public string DocName { get; set; }
        /// <summary>
        /// 关联文件名称
        /// </summary>
        [Column("CONTRASTNAME")]
        public string ContrastName { get; set; }
        /// <summary>
        /// 关联文件编码
        /// </summary>
        [Column("CONTRASTID")]
        public string ContrastID { get; set; }
        /// <summary>
        /// 关联文件来源的患者ID
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 关联日期
        /// </summary>
        [Column("CONTRASTDATE")]
        public DateTime? ContrastDate { get; set; }
    }
}
