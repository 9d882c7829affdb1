using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// One page or part of an archived case file. TheOrder and UseClass are non-nullable ints, so
    /// an unset row saves as 0 for both, and 0 is not one of the documented use values 1, 2 and 3.
    /// Sorting pages relies on TheOrder being set.
    /// </summary>
    [Table("JQEMR_FILE_PDFDETAIL")]
    public class JQEmr_File_PDFDetail : Entity
    {
        /// <summary>
        /// Both int fields start at 0 and the strings at null.
        /// </summary>
        public JQEmr_File_PDFDetail()
        {
        }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 原病历文件物理路径
        /// </summary>
        [Column("PDFPATH")]
        public string PDFPath { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        [Column("PDFNAME")]
        public string PDFName { get; set; }

        /// <summary>
        /// 原病历文件访问路径
        /// </summary>
        [Column("PDFWEBPATH")]
        public string PDFWebPath { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        [Column("FILEPEOPLEID")]
        public string FilePeopleID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Column("FILEPEOPLE")]
        public string FilePeople { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [Column("FILETIME")]
        public Nullable<DateTime> FileTime { get; set; }

        /// <summary>
        /// 用途1入院记录 2病程 3出院小结
        /// </summary>
        [Column("USECLASS")]
        public int UseClass { get; set; }
    }
}
