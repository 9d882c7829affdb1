using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_recordparagraph实体
    /// </summary>
    [Table("JQEMR_RECORDPARAGRAPH")]
    public class JQEmr_RecordParagraph : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_RecordParagraph()
        {
        }


        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }


        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }


        /// <summary>
        /// 元素ID
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }


        /// <summary>
        /// 段落内容
        /// </summary>
        [Column("EMRXML")]
        public byte[]  EmrXML { get; set; }


        /// <summary>
        /// 段落内容文本值
        /// </summary>
        [Column("EMRSTR")]
        public string EmrStr { get; set; }


        /// <summary>
        /// 文档ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }


        /// <summary>
        /// 对照ID
        /// </summary>
        [Column("CONTRASTID")]
        public string ContrastID { get; set; }


    }
}
