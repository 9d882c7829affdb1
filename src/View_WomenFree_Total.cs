/*
 * Maps rows of VIEW_WOMENFREE_TOTAL to objects with the same properties and column names as the
 * women free merge total view; only the source view differs.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    [Table("VIEW_WOMENFREE_TOTAL")]
    public class View_WomenFree_Total : ViewEntity
	{

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("ID")]
        public int ID { get; set; }

        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }


        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("TOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalPrice { get; set; }


        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// The settlement date is nullable, so a row without one maps to null rather than failing.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }

        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
    }
}
