using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 文本
    /// </summary>
    [Table("JQEMR_ELEMENTTEXT")]
    public class JQEmr_ElementText : Entity
    {
        /// <summary>
        /// Free text entered for one element of a data set in a document for a patient. A row is
        /// identified by TempID, ElementID, DocID and InpatientNo together. TempName and
        /// ElementName are copies kept for display and are not updated when the source names
        /// change.
        /// </summary>
        public JQEmr_ElementText()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 数据集名称
        /// </summary>
        [Column("TEMPNAME")]
        public string TempName { get; set; }
        /// <summary>
        /// 数据集编号
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ELEMENTNAME")]
        public string ElementName { get; set; }
        /// <summary>
        /// 文件编号
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }
        /// <summary>
        /// 文本
        /// </summary>
        [Column("EMRTEXT")]
        public string EmrText { get; set; }
        /// <summary>
        /// 患者标识
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
    }
}
