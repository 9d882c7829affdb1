using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 护理记录表格模板_栏位可选项
    /// </summary>
    [Table("JQEMR_NS_TEMPLATEOPTION")]
    public class JQEmr_NS_TemplateOption : Entity
    {
        /// <summary>
        /// Each instance is one selectable option for a template field, linked to it by FieldID.
        /// Score is stored as decimal(18, 4): up to 14 digits before the point and 4 after, so a
        /// value of 1.23456 is held as 1.2346 after rounding or truncation by the database. Nothing
        /// here prevents two options with the same OptionCode under one FieldID. Options with equal
        /// Sort values have no defined order between them.
        /// </summary>
        public JQEmr_NS_TemplateOption()
        {

        }
        /// <summary>
        /// 医疗机构编码           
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
        /// 栏位ID
        /// </summary>
        [Column("FIELDID")]
        public string FieldID { get; set; }

        /// <summary>
        /// 可选项代码
        /// </summary>
        [Column("OPTIONCODE")]
        public string OptionCode { get; set; }

        /// <summary>
        /// 可选项名称
        /// </summary>
        [Column("OPTIONNAME")]
        public string OptionName { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        [Column("SORT")]
        public int Sort { get; set; }

        /// <summary>
        /// 得分
        /// </summary>
        [Column("SCORE", TypeName = "decimal(18, 4)")]
        public decimal Score { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 提示
        /// </summary>
        [Column("HINT")]
        public string Hint { get; set; }

        /// <summary>
        /// 样式颜色
        /// </summary>
        [Column("STYLECOLOR")]
        public string StyleColor { get; set; }

        /// <summary>
        /// 打印标识
        /// </summary>
        [Column("PRINTLABEL")]
        public string PrintLabel { get; set; }
    }
}
