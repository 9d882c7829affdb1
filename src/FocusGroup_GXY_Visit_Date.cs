using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高血压复诊表->复诊日期表(FOCUSGROUP_GXY_VISIT_DATE)
    /// </summary>
    [Table("FOCUSGROUP_GXY_VISIT_DATE")]
    public class FocusGroup_GXY_Visit_Date: EntityName
    {
        /// <summary>
        /// Maps one row of FOCUSGROUP_GXY_VISIT_DATE, which records a visit date change as the old
        /// and new date for one VISITID. OldVisitDate is required and writes DateTime.MinValue if
        /// left unset. NewVisitDate may be NULL.
        /// </summary>
        public FocusGroup_GXY_Visit_Date(){}

        /// <summary>
        /// 医疗机构代码
        /// 对应字段名:ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 档案编码
        /// 对应字段名:FILEID
        /// </summary>
        [Column("FILEID")]
        public String FileID { get; set; }

        /// <summary>
        /// 高血压随访主键
        /// 对应字段名:VISITID
        /// </summary>
        [Column("VISITID")]
        public String VisitID { get; set; }

        /// <summary>
        /// 个人ID
        /// 对应字段名:PERSONID
        /// </summary>
        [Column("PERSONID")]
        public String PersonID { get; set; }

        /// <summary>
        /// 修改前随访日期
        /// 对应字段名:OLDVISITDATE
        /// </summary>
        [Column("OLDVISITDATE")]
        public DateTime OldVisitDate { get; set; }

        /// <summary>
        /// 修改后随访日期
        /// 对应字段名:NEWVISITDATE
        /// </summary>
        [Column("NEWVISITDATE")]
        public DateTime? NewVisitDate { get; set; }

    }
}
