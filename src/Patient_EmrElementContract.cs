using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRELEMENTCONTRACT, binding a template element to a table and column; IsEach is
    /// text here, not an int like the other flag columns, so compare it as a string.
    /// </summary>
    [Table("PATIENT_EMRELEMENTCONTRACT")]
    public class Patient_EmrElementContract : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrElementContract() { }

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
        /// 获取或设置  合约病历类型
        /// </summary>
        [Column("CONTRACTTYPE")]
        public string ContractType { get; set; }

        /// <summary>
        /// 获取或设置  模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 获取或设置  元素ID
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }

        /// <summary>
        /// 获取或设置  是否循环
        /// </summary>
        [Column("ISEACH")]
        public string IsEach { get; set; }

        /// <summary>
        /// 获取或设置  表名称
        /// </summary>
        [Column("TABLENAME")]
        public string TableName { get; set; }

        /// <summary>
        /// 获取或设置  字段名
        /// </summary>
        [Column("COLUMNNAME")]
        public string ColumnName { get; set; }

        /// <summary>
        /// 获取或设置  业务维
        /// </summary>
        [Column("MODALNAME")]
        public string ModalName { get; set; }

        /// <summary>
        /// 获取或设置  业务数据项
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
    }
}
