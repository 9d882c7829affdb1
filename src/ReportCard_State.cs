/*
 * Maps the REPORTCARD_STATE table, where each row pairs an organization code with a report card
 * type and a report card state.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Both ints are non-nullable, so an unset value is stored as 0, not null.
    /// </summary>
    [Table("REPORTCARD_STATE")]
    public class ReportCard_State : Entity
    {
        #region ----Property----

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 报卡类型
        /// </summary>
        [Column("REPORTCARDTYPE")]
        public int ReportCardType { get; set; }

        /// <summary>
        /// 报告卡状态
        /// </summary>
        [Column("REPORTCARDSTATE")]
        public int ReportCardState { get; set; }

        #endregion

        #region ----Constructors----

        /// <summary>
        /// Starts with Org_Code null and both ints at 0.
        /// </summary>
        public ReportCard_State()
        { }

        #endregion
    }
}
