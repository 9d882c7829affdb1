using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRPDFDETAIL, the per-file rows of an archive, ordered by TheOrder and tied to
    /// a visit through ReceiveID, PatientID and OutpatientNo.
    /// </summary>
    [Table("PATIENT_EMRPDFDETAIL")]
    public class Patient_EmrPDFDetail : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrPDFDetail()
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
        /// 获取或设置  PDF文件时间
        /// </summary>
        [Column("FILETIME")]
        public DateTime? FileTime { get; set; }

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
        /// 获取或设置  排序
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 获取或设置  文件id
        /// </summary>
        [Column("PDFFILEID")]
        public string PDFFileID { get; set; }
    }
}
