using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRELEMENT, one element within a template; when IsContract is set, DataSource
    /// and DataColumn name the table and column that supply its value.
    /// </summary>
    [Table("PATIENT_EMRELEMENT")]
    public class Patient_EmrElement : Entity
	{
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrElement()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 获取或设置  五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 获取或设置  模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 获取或设置  模板名称
        /// </summary>
        [Column("TEMPLATENAME")]
        public string TemplateName { get; set; }

        /// <summary>
        /// 获取或设置  元素ID
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }

        /// <summary>
        /// 获取或设置  元素名称
        /// </summary>
        [Column("ELEMENTNAME")]
        public string ElementName { get; set; }

        /// <summary>
        /// 获取或设置  合约病历
        /// </summary>
        [Column("ISCONTRACT")]
        public int IsContract { get; set; }

        /// <summary>
        /// 获取或设置  合约病历表名
        /// </summary>
        [Column("DATASOURCE")]
        public string DataSource { get; set; }

        /// <summary>
        /// 获取或设置  合约病历字段名
        /// </summary>
        [Column("DATACOLUMN")]
        public string DataColumn { get; set; }
    }
}
