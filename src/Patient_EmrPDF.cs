using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRPDF, one archived PDF for a visit, located by a local path and by a web
    /// path; FileTime is nullable, so rows may carry no time.
    /// </summary>
    [Table("PATIENT_EMRPDF")]
    public class Patient_EmrPDF : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrPDF()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 获取或设置  五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 获取或设置  PDF文件时间
        /// </summary>
        [Column("FILETIME")]
        public DateTime? FileTime { get; set; }

        /// <summary>
        /// 获取或设置  PDF文件路径
        /// </summary>
        [Column("PDFPATH")]
        public string PDFPath { get; set; }

        /// <summary>
        /// 获取或设置  PDF文件名称
        /// </summary>
        [Column("PDFNAME")]
        public string PDFName { get; set; }

        /// <summary>
        /// 获取或设置  PDF文件网络路径
        /// </summary>
        [Column("PDFWEBPATH")]
        public string PDFWebPath { get; set; }

        /// <summary>
        /// 获取或设置  记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 获取或设置  接诊ID
        /// </summary>
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }

        /// <summary>
        /// 获取或设置  患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 获取或设置  病历号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 获取或设置  文件id
        /// </summary>
        [Column("PDFFILEID")]
        public string PDFFileID { get; set; }
    }
}
