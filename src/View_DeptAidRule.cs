/*
 * Maps each row of the view VIEW_DEPTAIDRULE onto one object through Table and Column attributes.
 * Each row links a department to a rule ID and name with its text, detail type, condition and
 * SqlType, plus upload and audit columns. The class only carries these values and runs none of
 * them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Model of DeptAidRule
    /// </summary>
    [Table("VIEW_DEPTAIDRULE")]
    public class View_DeptAidRule : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_DeptAidRule() { }

        #region Model

        /// <summary>
        /// ID is a string in this view, unlike the int ID of several siblings.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("AIDRULEID")]
        public string AidRuleID { get; set; }
        [Column("AIDRULENAME")]
        public string AidRuleName { get; set; }
        /// <summary>
        /// RuleText and RuleCondition are plain strings, and nothing here parses or checks them.
        /// </summary>
        [Column("RULETEXT")]
        public string RuleText { get; set; }
        [Column("DETAILTYPE")]
        public string DetailType { get; set; }
        [Column("RULECONDITION")]
        public string RuleCondition { get; set; }
        [Column("SQLTYPE")]
        public string SqlType { get; set; }
        #endregion

    }


}
