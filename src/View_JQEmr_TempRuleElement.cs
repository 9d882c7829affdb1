using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model{
	/// <summary>
	/// 【视图】病历元素与规则对照[View_JQEmr_TempRuleElement]
	/// </summary>
	[Table("VIEW_JQEMR_TEMPRULEELEMENT")]
	public class View_JQEmr_TempRuleElement:ViewEntity{
	
		/// <summary>
		/// ID [Default: 0]
		/// </summary>
		[Column("ID")]
		public int ID { get; set; }
		/// <summary>
		/// 机构编码 [Max Length=60] [Default: 0]
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		/// <summary>
		/// IsDel [Default: 0]
		/// </summary>
		[Column("ISDEL")]
		public int IsDel { get; set; }
		/// <summary>
		/// AppRange [Max Length=128] [Default: 0]
		/// </summary>
		[Column("APPRANGE")]
		public string AppRange { get; set; }
		/// <summary>
		/// ElementName [Max Length=200] [Default: 0]
		/// </summary>
		[Column("ELEMENTNAME")]
		public string ElementName { get; set; }
		/// <summary>
		/// ElementID
		/// </summary>
		[Column("ELEMENTID")]
		public string ElementID { get; set; }
		/// <summary>
		/// The model and column an element maps to arrive as plain strings, so renaming a class or
		/// property does not update this mapping.
		/// </summary>
		[Column("MODELNAME")]
		public string ModelName { get; set; }
		[Column("MODELCOLUMN")]
		public string ModelColumn { get; set; }
		/// <summary>
		/// ElementRuleID, ElementRuleName and ElementRule come from the joined rule row and may be
		/// null when an element has no rule.
		/// </summary>
		[Column("ELEMENTRULEID")]
		public string ElementRuleID { get; set; }
		[Column("ELEMENTRULENAME")]
		public string ElementRuleName { get; set; }
		/// <summary>
		/// Holds the rule text itself; unlike ElementRuleID, it is not a key and should not be used
		/// to match rules.
		/// </summary>
		[Column("ELEMENTRULE")]
		public string ElementRule { get; set; }
	}
}
