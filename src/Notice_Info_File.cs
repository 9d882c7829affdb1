/*
 * Maps one row of the NOTICE_INFO_FILE table, an attachment record that stores a file name and a
 * path and refers to its notice through the integer InfoID. The properties are plain get/set pairs
 * with no validation.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 通知公告文档
    /// </summary>
    [Table("NOTICE_INFO_FILE")]
    public class Notice_Info_File : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Notice_Info_File()
        {
        }

        #region Model

        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        /// <summary>
        /// The link to the notice is a bare int with no navigation property, so nothing here
        /// enforces that the notice exists. An unset InfoID is 0.
        /// </summary>
        private int _infoid;
        /// <summary>
        /// 对应Notic_Info表主键
        /// </summary>
        [Column("INFOID")]
        public int InfoID
        {
            set { _infoid = value; }
            get { return _infoid; }
        }

        private string _filename;
        /// <summary>
        /// 文件名
        /// </summary>
        [Column("FILENAME")]
        public string FileName
        {
            set { _filename = value; }
            get { return _filename; }
        }

        /// <summary>
        /// Path stored as given, kept apart from FileName; the class does not combine them.
        /// </summary>
        private string _filepath;
        /// <summary>
        /// 文件路径
        /// </summary>
        [Column("FILEPATH")]
        public string FilePath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }
        #endregion Model

    }
}
