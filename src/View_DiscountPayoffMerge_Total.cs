/*
 * Maps each row of VIEW_DISCOUNTPAYOFFMERGE_TOTAL onto one object, with the Column attributes
 * binding each property to its upper-case column. TotalPrice is declared decimal(18, 4), and
 * SettlementDate is nullable so a missing date reads as null. The properties and columns match
 * View_DiscountPayoff_Total; only the mapped name differs.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 折扣缴费汇总
    /// </summary>  
    [Table("VIEW_DISCOUNTPAYOFFMERGE_TOTAL")]
    public class View_DiscountPayoffMerge_Total : ViewEntity
    {
        /// <summary>
        /// Takes no arguments and sets nothing, so each property keeps its type default until
        /// assigned: null for strings and SettlementDate, and 0 for ID, Quantity and TotalPrice.
        /// </summary>
        public View_DiscountPayoffMerge_Total()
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
