using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 档案校验_表
    /// </summary>
    [Table("FILEVALID_TABLE")]
    public class FileValid_Table : Entity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 表编码
        /// </summary>
        [Column("TABLEID")]
        public string TableID { get; set; }

        /// <summary>
        /// 中文名
        /// </summary>
        [Column("CHINESENAME")]
        public string ChineseName { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        [Column("TABLENAME")]
        public string TableName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }
    }
}
