/*
 * Maps rows of the VIEW_STA_CONTRACTAVG view onto objects, one property per column, with no logic
 * of its own. Each row gives a charge serial number, a contract start date, a delete flag and a
 * total cost.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 签约统计-签约均次费用统计视图
    /// </summary>
    [Table("VIEW_STA_CONTRACTAVG")]
    public class View_Sta_ContractAvg : ViewEntity
    {
        public View_Sta_ContractAvg() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// TotalCost maps to decimal(18, 4), which keeps four places after the point.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
    }
}
