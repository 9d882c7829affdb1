using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方医保政策图片表
    /// </summary>
    [Table("THIRD_INSHOME_POLICYIMG")]
    public class Third_InsHome_PolicyImg : Entity
    {
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 政策ID 唯一标识
        /// </summary>
        [Column("POLICYID")]
        public string PolicyID { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        [Column("FILETYPE")]
        public string FileType { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        [Column("FILEPATH")]
        public string FilePath { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        [Column("FILENAME")]
        public string FileName { get; set; }
    }
}
