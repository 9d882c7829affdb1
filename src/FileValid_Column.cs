using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 档案校验_字段
    /// </summary>
    [Table("FILEVALID_COLUMN")]
    public class FileValid_Column : Entity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 关联_校验_表编码
        /// </summary>
        [Column("TABLEID")]
        public string TableID { get; set; }

        /// <summary>
        /// 字段名称
        /// </summary>
        [Column("COLUMNNAME")]
        public string ColumnName { get; set; }

        /// <summary>
        /// 字段类型
        /// </summary>
        [Column("COLUMNTYPE")]
        public int? ColumnType { get; set; }

        /// <summary>
        /// 是否必填
        /// </summary>
        [Column("ISREQUIRED")]
        public int? IsRequired { get; set; }

        /// <summary>
        /// 列总长度
        /// </summary>
        [Column("COLUMNTOTALLEN")]
        public int? ColumnTotalLen { get; set; }

        /// <summary>
        /// 小数字段最大长度
        /// </summary>
        [Column("DECIMALMAXLEN")]
        public int? DecimalMaxLen { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }
    }
}
