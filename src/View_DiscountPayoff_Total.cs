using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 折扣缴费汇总
    /// </summary>  
    [Table("VIEW_DISCOUNTPAYOFF_TOTAL")]
    public class View_DiscountPayoff_Total : ViewEntity
    {
        /// <summary>
        /// Maps one row of VIEW_DISCOUNTPAYOFF_TOTAL, the discount total per charge serial number.
        /// It matches View_DiscountPayoffMerge_Total column for column, so a column change in one
        /// view needs the same change in the other. TotalPrice keeps four decimal places, and
        /// SettlementDate may be empty.
        /// </summary>
        public View_DiscountPayoff_Total()
        {
        }

        /// <summary> 
        /// 医院编号
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 病人收费流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }

        /// <summary>
        /// 操作员Id
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }

        /// <summary>
        /// 折扣金额
        /// </summary>
        [Column("TOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// 折扣数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 操作员日结流水号
        /// </summary>
        [Column("DAILYSERIALNO")]
        public String DailySerialNo { get; set; }
    }
}
