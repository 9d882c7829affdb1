/*
 * Maps one row of HOS_INHOS_ACCT_INVOICE, which holds invoice counts and amounts for one ORG_CODE
 * and DAILYSERIALNO pair, split by invoice type and subtype. Charge figures and refund figures sit
 * side by side in separate columns, each a plain settable property. Nothing in the class ties
 * TotalCost to InsCost plus CashCost, or the refund totals to their parts, so any such sum holds
 * only if the code that fills the row keeps it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>帐务统计发票表</summary>
    [Table("HOS_INHOS_ACCT_INVOICE")]
    public class Hos_Inhos_Acct_Invoice : Entity
    {
        /// <summary>
        /// With the empty constructor every amount and count starts at zero and every string at
        /// null. Each decimal(18, 4) column caps an amount at 14 integer digits and 4 fractional
        /// digits.
        /// </summary>
        public Hos_Inhos_Acct_Invoice() { }
        #region Model
        ///<summary> 核算站点  </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary> 核算批次号  </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        ///<summary> 票据类型  </summary>
        [Column("CHARGEINVOICETYPE")]
        public string ChargeInvoiceType { get; set; }

        ///<summary> 票据类型子类型  </summary>
        [Column("CHARGEINVOICETYPEDETAIL")]
        public string ChargeInvoiceTypeDetail { get; set; }

        ///<summary> 审批表  </summary>
        [Column("INSDESC")]
        public string InsDesc { get; set; }

        ///<summary> 记账总金额  </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        ///<summary> 医保发生费用 </summary>
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }

        ///<summary>自费发生费用 </summary>
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }


        ///<summary>发票总数量  </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }

        ///<summary>退费发票数量</summary>
        [Column("REFUNDTOTALCOUNT")]
        public int RefundTotalCount { get; set; }

        ///<summary>退费金额</summary>
        [Column("REFUNDTOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal RefundTotalCost { get; set; }

        ///<summary> 退费医保发生费用 </summary>
        [Column("REFUNDINSCOST", TypeName = "decimal(18, 4)")]
        public decimal RefundInsCost { get; set; }

        ///<summary> 退费自费发生费用</summary>
        [Column("REFUNDCASHCOST", TypeName = "decimal(18, 4)")]
        public decimal RefundCashCost { get; set; }
        #endregion Model
    }
}
