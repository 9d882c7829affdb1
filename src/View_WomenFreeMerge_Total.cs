/*
 * Maps rows of VIEW_WOMENFREEMERGE_TOTAL to objects that hold a total price and a quantity for
 * each charge serial number and operator, along with a settlement date and a daily serial number.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    [Table("VIEW_WOMENFREEMERGE_TOTAL")]
    public class View_WomenFreeMerge_Total : ViewEntity
	{

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("ID")]
        public int ID { get; set; }

        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }


        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// TotalPrice is decimal(18, 4), so totals keep four decimal places exactly.
        /// </summary>
        [Column("TOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalPrice { get; set; }


        [Column("QUANTITY")]
        public int Quantity { get; set; }

        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }

        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
    }
}
