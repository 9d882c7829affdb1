/*
 * Maps each row of FOCUSGROUP_GXZ_VISIT_DATE, pairing the same identifier strings as the visit
 * table with a previous and a current visit date; it holds data only.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 随访日期记录
    /// </summary>
    [Table("FOCUSGROUP_GXZ_VISIT_DATE")]
    public class FocusGroup_GXZ_Visit_Date : EntityName
    {
        /// <summary>
        /// OldVisitDate is non-nullable and starts at DateTime.MinValue, while NewVisitDate starts
        /// null until set.
        /// </summary>
        public FocusGroup_GXZ_Visit_Date() { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 文件ID
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        /// <summary>
        /// 随访ID
        /// </summary>
        [Column("VISITID")]
        public string VisitID { get; set; }
        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 历史随访日期
        /// </summary>
        [Column("OLDVISITDATE")]
        public DateTime OldVisitDate { get; set; }
        /// <summary>
        /// 当前随访日期
        /// </summary>
        [Column("NEWVISITDATE")]
        public DateTime? NewVisitDate { get; set; }
    }
}
