using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 元素样式对应数据源
    /// </summary>
    [Table("JQEMR_ELEMENTSTYLE_SOURCE")]
    public class JQEmr_ElementStyle_Source : Entity
    {
        /// <summary>
        /// Links a document element to a data source within an application range. It refers to
        /// ElementID and DatasourceID as plain strings, so deleting either side leaves this row
        /// dangling unless it is cleaned up separately.
        /// </summary>
        public JQEmr_ElementStyle_Source()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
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
        /// 适用范围
        /// </summary>
        [Column("APPRANGE")]
        public string AppRange { get; set; }
        /// <summary>
        /// 元素编码
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }
        /// <summary>
        /// 数据源编码
        /// </summary>
        [Column("DATASOURCEID")]
        public string DatasourceID { get; set; }
    }
}
