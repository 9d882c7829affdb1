using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 自动编码规则
    /// </summary>
    [Table("FILECONTROL_AUTORULE")]
    public class FileControl_AutoRule : EntityName
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        [Column("TABLENAME")]
        public string TableName { get; set; }

        /// <summary>
        /// 列名
        /// </summary>
        [Column("COLUMNNAME")]
        public string ColumnName { get; set; }

        /// <summary>
        /// 是否必填.1.必填2.可填
        /// </summary>
        [Column("ISREQUIRED")]
        public int IsRequired { get; set; }

        /// <summary>
        /// 规则类型.1.自定义
        /// </summary>
        [Column("NUMBERTYPE")]
        public int NumberType { get; set; }

        /// <summary>
        /// 字段长度
        /// </summary>
        [Column("NUMBER")]
        public int Number { get; set; }

        /// <summary>
        /// 是否有效0.无效1.有效
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
