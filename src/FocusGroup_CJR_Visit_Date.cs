/*
 * Maps the FOCUSGROUP_CJR_VISIT_DATE table, in which each row records one move of a planned
 * follow-up date, tied to a visit through VisitID, FileID and PersonID. Unlike the sibling models
 * it derives from EntityName, not Entity.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 创伤性分组（监测干预服务流程中的创伤性回访表变更记录）
    /// </summary>
    [Table("FOCUSGROUP_CJR_VISIT_DATE")]
    public class FocusGroup_CJR_Visit_Date : EntityName
    {
        /// <summary>
        /// OldVisitDate is a non-nullable DateTime, so an unset value is DateTime.MinValue, while
        /// NewVisitDate stays null until it is set.
        /// </summary>
        public FocusGroup_CJR_Visit_Date() { }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public System.String Org_Code { get; set; }
        /// <summary>
        /// 档案编号
        /// </summary>
        [Column("FILEID")]
        public System.String FileID { get; set; }
        /// <summary>
        /// 随访ID
        /// </summary>
        [Column("VISITID")]
        public System.String VisitID { get; set; }
        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public System.String PersonID { get; set; }
        /// <summary>
        /// 原计划随访日期
        /// </summary>
        [Column("OLDVISITDATE")]
        public System.DateTime OldVisitDate { get; set; }
        /// <summary>
        /// 新计划随访日期
        /// </summary>
        [Column("NEWVISITDATE")]
        public System.DateTime? NewVisitDate { get; set; }

    }
}
