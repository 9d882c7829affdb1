using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 诊断实体
    /// </summary>
    [Table("DOC_TREAT_DIAGS")]
    public class Doc_Treat_Diags : Entity
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病历实例ID
        /// </summary>
        [Column("MTCODE")]
        public string MTCode { get; set; }

        /// <summary>
        /// 诊断类型
        /// </summary>
        [Column("DIAGNOSISTYPE")]
        public string DiagnosisType { get; set; }

        /// <summary>
        /// 诊断-中文
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }

        /// <summary>
        /// 诊断-编码
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }

        /// <summary>
        /// 诊断拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 诊断五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
