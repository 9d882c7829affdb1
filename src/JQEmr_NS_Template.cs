using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 护理记录表格模板
    /// </summary>
    [Table("JQEMR_NS_TEMPLATE")]
    public class JQEmr_NS_Template : Entity
    {
        /// <summary>
        /// Each instance defines one column of a configurable nursing-record sheet, identified by
        /// SheetID and FieldID. The header hierarchy is stored by name through SuperiorFieldName
        /// and TopFieldName rather than by ID, so renaming a field can break its links to parent
        /// and top-level headers. IsShow, FieldType, ItemType and RecordState are plain ints with
        /// no fixed set of values in this model. Width and PrintWidth are nullable, so null means
        /// no width was set, which is not the same as a width of 0. Sort starts at 0, so fields
        /// left unsorted tie with each other.
        /// </summary>
        public JQEmr_NS_Template()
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
        /// 项目类型
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        /// <summary>
        /// 单据ID
        /// </summary>
        [Column("SHEETID")]
        public string SheetID { get; set; }

        /// <summary>
        /// 单据名称
        /// </summary>
        [Column("SHEETNAME")]
        public string SheetName { get; set; }

        /// <summary>
        /// 栏位ID
        /// </summary>
        [Column("FIELDID")]
        public string FieldID { get; set; }

        /// <summary>
        /// 栏位名称
        /// </summary>
        [Column("FIELDNAME")]
        public string FieldName { get; set; }

        /// <summary>
        /// 栏位内容
        /// </summary>
        [Column("FIELDVALUE")]
        public string FieldValue { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        [Column("ISSHOW")]
        public int IsShow { get; set; }

        /// <summary>
        /// 栏位类型
        /// </summary>
        [Column("FIELDTYPE")]
        public int FieldType { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        [Column("SORT")]
        public int Sort { get; set; }

        /// <summary>
        /// 提示
        /// </summary>
        [Column("HINT")]
        public string Hint { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        [Column("WIDTH")]
        public int? Width { get; set; }
        /// <summary>
        /// 父级名称
        /// </summary>
        [Column("SUPERIORFIELDNAME")]
        public string SuperiorFieldName { get; set; }
        /// <summary>
        /// 打印宽度
        /// </summary>
        [Column("PRINTWIDTH")]
        public int? PrintWidth { get; set; }
        /// <summary>
        /// 最上级名称
        /// </summary>
        [Column("TOPFIELDNAME")]
        public string TopFieldName { get; set; }
    }
}
