namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// One result line of an outside lab report, mapped to THIRD_INSPARRAYDETAIL. It joins to its
    /// report header in THIRD_INSPARRAYLIST through ASSAY_REPORT_ID. RESULT, REFRANGE and
    /// RESULTSTATUS are stored as received text, so numeric comparison needs parsing by the caller.
    /// MRA_ASSAY_ITEM_CODE holds the catalogue code for the item.
    /// </summary>
    [Table("THIRD_INSPARRAYDETAIL")]
    public class Third_InspArrayDetail : Entity
    {
        /// <summary>
        /// The constructor is empty, so all fields start as null.
        /// </summary>
        public Third_InspArrayDetail()
        {
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 患者唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊病历号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 检验报告单号
        /// </summary>
        [Column("ASSAY_REPORT_ID")]
        public string ASSAY_REPORT_ID { get; set; }

        /// <summary>
        /// 检验项目代码
        /// </summary>
        [Column("ASSAY_ITEM_CODE")]
        public string ASSAY_ITEM_CODE { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        [Column("ASSAY_ITEM_NAME")]
        public string ASSAY_ITEM_NAME { get; set; }

        /// <summary>
        /// 检验项目英文简写
        /// </summary>
        [Column("ASSAY_ITEM_NAME_E")]
        public string ASSAY_ITEM_NAME_E { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [Column("UNIT")]
        public string UNIT { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        [Column("RESULT")]
        public string RESULT { get; set; }

        /// <summary>
        /// 参考范围
        /// </summary>
        [Column("REFRANGE")]
        public string REFRANGE { get; set; }

        /// <summary>
        /// 结果提示
        /// </summary>
        [Column("RESULTSTATUS")]
        public string RESULTSTATUS { get; set; }

        /// <summary>
        /// 检验目录
        /// </summary>
        [Column("MRA_ASSAY_ITEM_CODE")]
        public string MRA_ASSAY_ITEM_CODE { get; set; }

        /// <summary>
        /// 检验目录名称
        /// </summary>
        [Column("MRA_ASSAY_ITEM_NAME")]
        public string MRA_ASSAY_ITEM_NAME { get; set; }
    }
}
