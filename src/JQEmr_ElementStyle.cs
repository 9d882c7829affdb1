using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 元素样式
    /// </summary>
    [Table("JQEMR_ELEMENTSTYLE")]
    public class JQEmr_ElementStyle : Entity
    {
        /// <summary>
        /// Style and behaviour settings for one document input element, keyed by ElementID within
        /// AppRange. Many flag-like settings are strings ("1" or "0"), while others are ints, so
        /// check each column's type before comparing. For PrintVisibility, an empty or unknown
        /// value means the element is always printed. MaxInputLength is a string where "0" means no
        /// limit. UserEditable uses 1 for editable and 2 for not editable, so the default 0 matches
        /// neither. RecordState stores 1 for enabled and 2 for closed.
        /// </summary>
        public JQEmr_ElementStyle()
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
        /// 编码
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }
        /// <summary>
        /// 元数据编码
        /// </summary>
        [Column("METADATACODE")]
        public string MetadataCode { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        [Column("ALIAS")]
        public string Alias { get; set; }
        /// <summary>
        /// 组号
        /// </summary>
        [Column("GROUPNO")]
        public string GroupNo { get; set; }
        /// <summary>
        /// 元素类型
        /// </summary>
        [Column("ELEMENTTYPE")]
        public string ElementType { get; set; }
        /// <summary>
        /// 树型PID
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }
        /// <summary>
        /// 父级元数据编码
        /// </summary>
        [Column("PARENTMETADATACODE")]
        public string ParentMetadataCode { get; set; }
        /// <summary>
        /// 左背景文本
        /// </summary>
        [Column("BACKGROUNDTEXT")]
        public string BackgroundText { get; set; }
        /// <summary>
        /// 左背景文本颜色
        /// </summary>
        [Column("BACKGROUNDTEXTCOLOR")]
        public string BackgroundTextColor { get; set; }
        /// <summary>
        /// 冒泡提示
        /// </summary>
        [Column("TOOLTIP")]
        public string ToolTip { get; set; }
        /// <summary>
        /// 起始边框文本
        /// </summary>
        [Column("STARTBORDERTEXT")]
        public string StartBorderText { get; set; }
        /// <summary>
        /// 结束边框文本
        /// </summary>
        [Column("ENDBORDERTEXT")]
        public string EndBorderText { get; set; }
        /// <summary>
        /// 文本差异化校验是否包括左线前后的空格
        /// </summary>
        [Column("CHECKALIGNLEFT")]
        public string CheckAlignLeft { get; set; }
        /// <summary>
        /// 对齐选项
        /// </summary>
        [Column("ALIGNMENT")]
        public string Alignment { get; set; }
        /// <summary>
        /// 是否必填（1为必填）
        /// </summary>
        [Column("REQUIRED")]
        public string Required { get; set; }
        /// <summary>
        /// 元素最小宽度
        /// </summary>
        [Column("WIDTH")]
        public int? Width { get; set; }
        /// <summary>
        /// 元素最小高度（输入内容高度）
        /// </summary>
        [Column("HEIGHT")]
        public int? Height { get; set; }
        /// <summary>
        /// 汉字：字母：数字焦点快捷切换标识（X：汉字，Y:字母，Z:数字，EMPTY：不切换)
        /// </summary>
        [Column("MOVEFOCUSHOTKEY")]
        public string MoveFocusHotKey { get; set; }
        /// <summary>
        /// 左标签文本
        /// </summary>
        [Column("LABELTEXT")]
        public string LabelText { get; set; }
        /// <summary>
        /// 右单位文本
        /// </summary>
        [Column("UNITTEXT")]
        public string UnitText { get; set; }
        /// <summary>
        /// 文本
        /// </summary>
        [Column("TEXT")]
        public string Text { get; set; }
        /// <summary>
        /// 文本颜色
        /// </summary>
        [Column("TEXTCOLOR")]
        public string TextColor { get; set; }
        /// <summary>
        /// 激活内容输入是否需要确认（1-自动激活2-需要确认激活）
        /// </summary>
        [Column("EDITORACTIVEMODE")]
        public string EditorActiveMode { get; set; }
        /// <summary>
        /// 高亮渲染能高对缺失元素进行标记
        /// </summary>
        [Column("ENABLEHIGHLIGHT")]
        public string EnableHighlight { get; set; }
        /// <summary>
        /// 打印可见性（1为可见，0为不可见，空或其他值表示始终可见）
        /// </summary>
        [Column("PRINTVISIBILITY")]
        public string PrintVisibility { get; set; }
        /// <summary>
        /// 元素首位边框颜色
        /// </summary>
        [Column("BORDERELEMENTCOLOR")]
        public string BorderElementColor { get; set; }
        /// <summary>
        /// 打印元素值为空时隐藏
        /// </summary>
        [Column("HIDDENPRINTWHENEMPTY")]
        public int HiddenPrintWhenEmpty { get; set; }
        /// <summary>
        /// 输入文本的最大长度，0为不限定
        /// </summary>
        [Column("MAXINPUTLENGTH")]
        public string MaxInputLength { get; set; }
        /// <summary>
        /// 是否能编辑(1:可以编辑  2:不能编辑)
        /// </summary>
        [Column("USEREDITABLE")]
        public int UserEditable { get; set; }
        /// <summary>
        /// 是否只读（1为只读）
        /// </summary>
        [Column("CONTENTREADONLY")]
        public string ContentReadonly { get; set; }
        /// <summary>
        /// 只读表达式
        /// </summary>
        [Column("CONTENTREADONLYEXPRESSION")]
        public string ContentReadonlyExpression { get; set; }
        /// <summary>
        /// 是否可删除（1为可删除，0为不可删除）
        /// </summary>
        [Column("DELETEABLE")]
        public string Deleteable { get; set; }
        /// <summary>
        /// 无权限表示方式（1-显示*2-显示后8位*3-显示后12位）
        /// </summary>
        [Column("VIEWENCRYPTTYPE")]
        public string ViewEncryptType { get; set; }
        /// <summary>
        /// Inner edit style of the element. It has no summary, and its values are not defined here.
        /// </summary>
        [Column("INNEREDITSTYLE")]
        public string InnerEditStyle { get; set; }
        /// <summary>
        /// 无文本时默认显示的内容
        /// </summary>
        [Column("NONETEXT")]
        public string NoneText { get; set; }
        /// <summary>
        /// 显示值格式
        /// </summary>
        [Column("DISPLAYFORMAT")]
        public string DisplayFormat { get; set; }
        /// <summary>
        /// 只读样式
        /// </summary>
        [Column("VISUALSTYLE")]
        public string VisualStyle { get; set; }
        /// <summary>
        /// 是否固定宽度
        /// </summary>
        [Column("SPECIFYWIDTH")]
        public int SpecifyWidth { get; set; }
        /// <summary>
        /// 默认输入事件表达式
        /// </summary>
        [Column("DEFAULTEVENTEXPRESSION")]
        public string DefaultEventExpression { get; set; }
        /// <summary>
        /// true开启多选
        /// </summary>
        [Column("INNERMULTISELECT")]
        public int InnerMultiSelect { get; set; }
        /// <summary>
        /// 是否动态加载列表项
        /// </summary>
        [Column("DYNAMICLISTITEMS")]
        public int DynamicListItems { get; set; }
        /// <summary>
        /// 值分割符
        /// </summary>
        [Column("LISTVALUESEPARATORCHAR")]
        public string ListValueSeparatorChar { get; set; }
        /// <summary>
        /// 值显示格式
        /// </summary>
        [Column("LISTVALUEFORMATSTRING")]
        public string ListValueFormatString { get; set; }
        /// <summary>
        /// 是否开启计算器模式
        /// </summary>
        [Column("LISTREVERSEENABLED")]
        public string ListReverseEnabled { get; set; }
        /// <summary>
        /// 内嵌列表数据源名称
        /// </summary>
        [Column("INNERLISTSOURCENAME")]
        public string InnerListSourceName { get; set; }
        /// <summary>
        /// 列表项
        /// </summary>
        [Column("LISTITEMS")]
        public string ListItems { get; set; }
        /// <summary>
        /// 元素表达式类型（1-类型检查表达式、2-表达式元素）
        /// </summary>
        [Column("EXPRESSIONSTYLE")]
        public string ExpressionStyle { get; set; }
        /// <summary>
        /// 0:不能控制 ：1：内容隐藏         2：内容骨架隐藏          3：分割线+骨架隐藏
        /// </summary>
        [Column("AUTOHIDEMODE")]
        public string AutoHideMode { get; set; }
        /// <summary>
        /// 校验风格
        /// </summary>
        [Column("VALIDATESTYLE")]
        public string ValidateStyle { get; set; }
        /// <summary>
        /// 是否可见控制表达式
        /// </summary>
        [Column("VISIBLEEXPRESSION")]
        public string VisibleExpression { get; set; }
        /// <summary>
        /// 值控制表达式
        /// </summary>
        [Column("VALUEEXPRESSION")]
        public string ValueExpression { get; set; }
        /// <summary>
        /// 受限录入字符集
        /// </summary>
        [Column("LIMITEDINPUTCHARS")]
        public string LimitedInputChars { get; set; }
        /// <summary>
        /// 扩展属性
        /// </summary>
        [Column("ATTRIBUTES")]
        public string Attributes { get; set; }
        /// <summary>
        /// 打印可见性表达式
        /// </summary>
        [Column("PRINTVISIBILITYEXPRESSION")]
        public string PrintVisibilityExpression { get; set; }
        /// <summary>
        /// 数据源内容
        /// </summary>
        [Column("DATASOURCE")]
        public string DataSource { get; set; }
        /// <summary>
        /// 是否启用数据源
        /// </summary>
        [Column("DATASOURCEENABLED")]
        public int DatasourceEnabled { get; set; }
        /// <summary>
        /// 特殊属性
        /// </summary>
        [Column("SPECIALPROPERTIES")]
        public string SpecialProperties { get; set; }
        /// <summary>
        /// 01:启用，02：关闭
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 元素细类
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        /// <summary>
        /// 是否片段元素0:否 1:是
        /// </summary>
        [Column("ISFRAGMENT")]
        public int IsFragment { get; set; }
    }
}
