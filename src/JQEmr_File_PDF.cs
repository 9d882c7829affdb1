using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// One archived PDF per row, keyed in practice by hospital code and inpatient number. The
    /// record state is a non-nullable int, so a new row without an explicit value saves as 0.
    /// </summary>
    [Table("JQEMR_FILE_PDF")]
    public class JQEmr_File_PDF : Entity
    {
        /// <summary>
        /// FileTime stays null until the archiving step sets it.
        /// </summary>
        public JQEmr_File_PDF()
        {
        }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 归档时间
        /// </summary>
        [Column("FILETIME")]
        public Nullable<DateTime> FileTime { get; set; }

        /// <summary>
        /// 归档人ID
        /// </summary>
        [Column("FILEPEOPLEID")]
        public string FilePeopleID { get; set; }

        /// <summary>
        /// 归档人姓名
        /// </summary>
        [Column("FILEPEOPLE")]
        public string FilePeople { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// PDF文件路径
        /// </summary>
        [Column("PDFPATH")]
        public string PDFPath { get; set; }

        /// <summary>
        /// PDF文件名称
        /// </summary>
        [Column("PDFNAME")]
        public string PDFName { get; set; }

        /// <summary>
        /// PDF web路径
        /// </summary>
        [Column("PDFWEBPATH")]
        public string PDFWebPath { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
