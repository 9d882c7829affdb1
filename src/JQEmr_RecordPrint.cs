using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 模块跳转打印记录表
    /// </summary>
    [Table("JQEMR_RECORDPRINT")]
    public class JQEmr_RecordPrint : Entity
    {
        /// <summary>
        /// Maps to table JQEMR_RECORDPRINT through the Table and Column attributes, so renaming a
        /// property leaves the stored column unchanged. PrintTime is nullable and stays null until
        /// set. Every other column here is a string, which EF leaves nullable, so nothing in this
        /// class forces a value.
        /// </summary>
        public JQEmr_RecordPrint() : base()
        {
           
        }

        /// <summary>
        /// 机构ID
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
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        [Column("PRINTTIME")]
        public DateTime? PrintTime { get; set; }


    }
}
