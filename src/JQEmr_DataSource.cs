using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 数据源
    /// </summary>
    [Table("JQEMR_DATASOURCE")]
    public class JQEmr_DataSource : Entity
    {
        /// <summary>
        /// Defines a named data source as a table and field pair, used to fill document elements.
        /// RecordState is an int while its summary shows "01"/"02", so the stored values are 1 for
        /// enabled and 2 for closed. AlwaysLoad 0 loads when a document is opened and 1 when it is
        /// created. Both default to 0 on a new instance.
        /// </summary>
        public JQEmr_DataSource()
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
        /// 自动编码
        /// </summary>
        [Column("DATASOURCEID")]
        public string DatasourceID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [Column("DESCRIPTION")]
        public string Description { get; set; }
        /// <summary>
        /// 表名
        /// </summary>
        [Column("DATASOURCETABLE")]
        public string DatasourceTable { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        [Column("DATASOURCEFIELD")]
        public string DatasourceField { get; set; }
        /// <summary>
        /// 01:启用，02：关闭
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 0 ：打开时加载  1：创建时加载
        /// </summary>
        [Column("ALWAYSLOAD")]
        public int AlwaysLoad { get; set; }
    }
}
