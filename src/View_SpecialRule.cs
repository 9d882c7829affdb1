using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 特殊规则配置视图
    /// </summary>
    [Table("VIEW_SPECIALRULE")]
    public class View_SpecialRule : ViewEntity
    {
        /// <summary>
        /// Maps one row of VIEW_SPECIALRULE; the Column names must match the view's columns
        /// exactly, because renaming a property is safe but changing a Column string breaks the
        /// mapping. The empty constructor lets the mapper create instances before filling
        /// properties. RuleRecordState, RuleClass, PID and RecordState are non-nullable int, so a
        /// NULL in those columns cannot be held as null and the view is expected to return a value
        /// for them.
        /// </summary>
        public View_SpecialRule()
        { }


        /// <summary>
        /// 自增ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 特殊范围
        /// </summary>
        [Column("SPECIALRANGE")]
        public string SpecialRange { get; set; }
        /// <summary>
        /// 规则名称
        /// </summary>
        [Column("RULENAME")]
        public string RuleName { get; set; }
        /// <summary>
        /// 规则编码
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }
        /// <summary>
        /// 数据学习状态
        /// </summary>
        [Column("RULERECORDSTATE")]
        public int RuleRecordState { get; set; }
        /// <summary>
        /// 规则类别
        /// </summary>
        [Column("RULECLASS")]
        public int RuleClass { get; set; }
        /// <summary>
        /// 父ID
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }
        /// <summary>
        /// 医疗机构级别编码
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }
        /// <summary>
        /// 检查类别编码
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        /// <summary>
        /// 检查项目编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 相互检查项目编码
        /// </summary>
        [Column("MUTUALITEMID")]
        public string MutualItemID { get; set; }
        /// <summary>
        /// 相互检查项目名称
        /// </summary>
        [Column("MUTUALITEMNAME")]
        public string MutualItemName { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
