/*
 * Maps table FOCUSGROUP_GXZGW_VISIT_DATE, where a row pairs an old and a new visit date, keyed by
 * file, visit and person ID strings. It extends EntityName and holds no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高影响-随访修改日期实体
    /// </summary>
    [Table("FOCUSGROUP_GXZGW_VISIT_DATE")]
    public class FocusGroup_GXZGW_Visit_Date : EntityName
    {
        /// <summary>
        /// OldVisitDate is a non-nullable DateTime, so an unset one is stored as 0001-01-01, while
        /// NewVisitDate may be null.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 高影响-文件ID
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }

        /// <summary>
        /// 高影响-随访ID
        /// </summary>
        [Column("VISITID")]
        public string VisitID { get; set; }

        /// <summary>
        /// 个人唯一标识
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 原来的日期
        /// </summary>
        [Column("OLDVISITDATE")]
        public DateTime OldVisitDate { get; set; }

        /// <summary>
        /// 修改后的日期
        /// </summary>
        [Column("NEWVISITDATE")]
        public DateTime? NewVisitDate { get; set; }
    }
}
