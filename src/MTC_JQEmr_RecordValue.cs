using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病历记录值模型
    /// </summary>
    [Table("MTC_JQEMR_RECORDVALUE")]
    public class MTC_JQEmr_RecordValue : Entity
    {
        /// <summary>
        /// One field value within a record. It is keyed by patient, admission, ItemID, ElementID
        /// and TempID, with the value held as text in TextValue whatever its logical type. Parsing
        /// numbers or dates is left to the reader. ItemName is stored next to ItemID, so renaming
        /// an item does not update rows already saved. PYM and WBM are stored as given.
        /// </summary>
        public MTC_JQEmr_RecordValue() { }

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 住院次数
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 病历要素ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 要素文本值
        /// </summary>
        [Column("TEXTVALUE")]
        public string TextValue { get; set; }
        /// <summary>
        /// 要素名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }
        /// <summary>
        /// 病历元素ID
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }
        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }
        /// <summary>
        /// 本体对照ID
        /// </summary>
        [Column("CONTRASTID")]
        public string ContrastID { get; set; }
    }
}
