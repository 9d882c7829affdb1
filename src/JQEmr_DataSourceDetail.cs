using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 数据源明细
    /// </summary>
    [Table("JQEMR_DATASOURCEDETAIL")]
    public class JQEmr_DataSourceDetail : Entity
    {
        /// <summary>
        /// One field of a data set. TempID names the data set it belongs to. AlwaysLoad uses the
        /// same 0 (load on open) and 1 (load on create) meaning as JQEmr_DataSource. Because the
        /// column is a non-nullable int, a new row defaults to 0, which means load on open.
        /// </summary>
        public JQEmr_DataSourceDetail()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("DESCRIPTION")]
        public string Description { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        [Column("FIELDNAME")]
        public string FieldName { get; set; }
        /// <summary>
        /// 字段编号
        /// </summary>
        [Column("FIELDID")]
        public string FieldID { get; set; }
        /// <summary>
        /// 0 ：打开时加载  1：创建时加载
        /// </summary>
        [Column("ALWAYSLOAD")]
        public int AlwaysLoad { get; set; }
        /// <summary>
        /// 所属数据集
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }
    }
}
