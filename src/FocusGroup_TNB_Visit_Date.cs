/*
 * Maps one FOCUSGROUP_TNB_VISIT_DATE row to a plain object through the Table and Column
 * attributes, pairing a visit's planned date with an optional new one. The mapping rests only on
 * these names, so each Column name must match its database column exactly.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{

    /// <summary>
    /// 备注:
    /// 实体类FocusGroup_TNB_Visit_Date。
    /// </summary>
    //注意表名不要写错
    [Table("FOCUSGROUP_TNB_VISIT_DATE")]
    public class FocusGroup_TNB_Visit_Date : EntityName
    {
        /// <summary>
        /// Sets nothing, so a new instance has null strings and a null NewVisitDate, while the
        /// non-nullable OldVisitDate holds DateTime.MinValue until it is assigned.
        /// </summary>
        public FocusGroup_TNB_Visit_Date()
        {
        }
        #region Model

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column(("ORG_CODE"))]
        public string Org_Code { set; get; }

        /// <summary>
        /// 人群关联号
        /// </summary>
        [Column(("FILEID"))]
        public string FileID { set; get; }

        /// <summary>
        /// 访视ID
        /// </summary>
        [Column(("VISITID"))]
        public string VisitID { set; get; }
         /// <summary>
        /// 人群档案ID
        /// </summary>
        [Column(("PERSONID"))]
        public string PersonID { set; get; }
        /// <summary>
        /// 原计划访视日期
        /// </summary>
        [Column(("OLDVISITDATE"))]
        public DateTime OldVisitDate { set; get; }
        /// <summary>
        /// 新的访视日期
        /// </summary>
        [Column(("NEWVISITDATE"))]
        public DateTime? NewVisitDate { set; get; }
        #endregion

    }
}
