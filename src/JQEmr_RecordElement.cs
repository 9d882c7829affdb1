using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_recordelement实体
    /// </summary>
    [Table("JQEMR_RECORDELEMENT")]
    public class JQEmr_RecordElement : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_RecordElement()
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
        /// 文档元素ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }


        /// <summary>
        /// 文档元素值
        /// </summary>
        [Column("TEXTVALUE")]
        public string TextValue { get; set; }


        /// <summary>
        /// 对照ID
        /// </summary>
        [Column("CONTRASTID")]
        public string ContrastID { get; set; }


    }
}
