/*
 * Maps rows of the VIEW_STATISTIC_INHOSWISDOM view onto objects by column name, with no logic of
 * its own. Each row names a settlement source and date, organisation and sub-organisation codes,
 * and a department.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 智慧住院统计视图
    /// </summary>
    [Table("VIEW_STATISTIC_INHOSWISDOM")]
    public class View_Statistic_InhosWisdom : ViewEntity
    {
        public View_Statistic_InhosWisdom() { }

        [Column("SETTLEMENTSOURCE")]
        public string SettlementSource { get; set; }

        /// <summary>
        /// SettlementDate is non-nullable, so an unset instance holds DateTime.MinValue.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime SettlementDate { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("ID")]
        public int ID { get; set; }

    }
}
