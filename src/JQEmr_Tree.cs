using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 表单树
    /// </summary>
    [Table("JQEMR_TREE")]
    public class JQEmr_Tree : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_Tree()
        { }

        #region Model
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 适用范围
        /// </summary>
        [Column("APPRANGE")]
        public string AppRange { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [Column("TREEID")]
        public string TreeID { get; set; }

        /// <summary>
        /// 文档ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 文档名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 是否病历
        /// </summary>
        [Column("ISRIGHT")]
        public int IsRight { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 归档顺序
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 图标顺序
        /// </summary>
        [Column("IMAGEINDEX")]
        public int ImageIndex { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 文书类型
        /// </summary>
        [Column("FILETHEORDER")]
        public int FileTheOrder { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        [Column("ORDERMODE")]
        public int OrderMode { get; set; }

        /// <summary>
        /// 目录类型
        /// </summary>
        [Column("TREETYPE")]
        public int TreeType { get; set; }
        #endregion Model
    }
}
