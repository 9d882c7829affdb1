using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>住院帐款主表</summary>
    [Table("HOS_INHOS_ACCT_MASTER")]
    public class Hos_Inhos_Acct_Master : Entity
    {
        /// <summary>
        /// Main record of an inpatient cashier account, keyed by Org_Code with Sub_Org_Code as the
        /// attached site, and by the daily, cumulative and monthly serial numbers. AdvanceCost1 to
        /// AdvanceCost3 hold prepayment totals split by payment channel, per their comments.
        /// Refunds charged back within one month and those after a month are kept in separate count
        /// and amount pairs.
        /// </summary>
        public Hos_Inhos_Acct_Master() { }
        #region Model
        ///<summary> 业务站点 </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary> 挂靠站点 </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        ///<summary> 日结序号 </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        ///<summary> 累结序号 </summary>
        [Column("TOTALSERIALNO")]
        public string TotalSerialNo { get; set; }

        ///<summary> 月结序号 </summary>
        [Column("MONTHSERIALNO")]
        public string MonthSerialNo { get; set; }

        ///<summary> 操作员账号 </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        ///<summary> 操作员姓名 </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        ///<summary> 出院人次 </summary>
        [Column("OUTQUANTITY")]
        public int OutQuantity { get; set; }

        ///<summary> 入院人次 </summary>
        [Column("INQUANTITY")]
        public int InQuantity { get; set; }

        ///<summary> 记账人数 </summary>
        [Column("CHARGEQUANTITY")]
        public int ChargeQuantity { get; set; }

        ///<summary> 退记账 </summary>
        [Column("REFUNDCHARGEQUANTITY")]
        public int RefundChargeQuantity { get; set; }

        ///<summary> 总费用 </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        ///<summary> 手上现存预交金 </summary>
        [Column("CASHONHAND", TypeName = "decimal(18, 4)")]
        public decimal CashOnHand { get; set; }

        ///<summary> 预交总数 </summary>
        [Column("ADVANCECOST", TypeName = "decimal(18, 4)")]
        public decimal AdvanceCost { get; set; }


        ///<summary> 微信 </summary>
        [Column("ADVANCECOST1", TypeName = "decimal(18, 4)")]
        public decimal AdvanceCost1 { get; set; }

        ///<summary> pos/poto </summary>
        [Column("ADVANCECOST2", TypeName = "decimal(18, 4)")]
        public decimal AdvanceCost2 { get; set; }

        ///<summary> 支付宝 </summary>
        [Column("ADVANCECOST3", TypeName = "decimal(18, 4)")]
        public decimal AdvanceCost3 { get; set; }




        ///<summary> 出院结算金额 预交金（冲销病人预交金时用） </summary>
        [Column("OUTADVANCECOST", TypeName = "decimal(18, 4)")]
        public decimal OutAdvanceCost { get; set; }

        ///<summary> 退费预交总金额 </summary>
        [Column("REFUNDADVANCECOST", TypeName = "decimal(18, 4)")]
        public decimal RefundAdvanceCost { get; set; }

        ///<summary> 使用发票号 </summary>
        [Column("INVOICEDESC")]
        public string InvoiceDesc { get; set; }

        /// <summary>
        /// Refund invoice numbers, kept next to InvoiceDesc, which holds the invoice numbers used.
        /// </summary>
        [Column("REINVOICEDESC")]
        public string ReInvoiceDesc { get; set; }

        ///<summary> 账户类型（日结、累结、月结） </summary>
        [Column("ACCTTYPE")]
        public string AcctType { get; set; }

        ///<summary> 发票开始号 </summary>
        [Column("INVOICEBEGIN")]
        public string InvoiceBegin { get; set; }

        /// <summary>
        /// Last invoice number of the range that starts at InvoiceBegin.
        /// </summary>
        [Column("INVOICEEND")]
        public string InvoiceEnd { get; set; }

        ///<summary> 预交金发票号 </summary>
        [Column("ADVANCEDESC")]
        public string AdvanceDesc { get; set; }

        ///<summary> 预交金开始号 </summary>
        [Column("ADVANCEBEGIN")]
        public string AdvanceBegin { get; set; }

        ///<summary> 预交金结束号 </summary>
        [Column("ADVANCEEND")]
        public string AdvanceEnd { get; set; }

        ///<summary> 操作日期 </summary>
        [Column("OPERATORDATE")]
        public DateTime? OperatorDate { get; set; }

        ///<summary> 账务开始时间 </summary>
        [Column("ACCTBEGINTIME")]
        public DateTime? AcctBeginTime { get; set; }

        ///<summary> 账务结束日期 </summary>
        [Column("ACCTENDTIME")]
        public DateTime? AcctEndTime { get; set; }

        ///<summary> 记账冲销信息（一月内退记账已经交付预交金，可实现记账冲账，计算预交金） </summary>
        [Column("PAYBACKCREDITCOST", TypeName = "decimal(18, 4)")]
        public decimal PayBackCreditCost { get; set; }

        ///<summary> 记账冲销信息（一月内退记账已经交付预交金，可实现记账冲账，计算预交金） </summary>
        [Column("PAYBACKCREDITCOUNT")]
        public int PayBackCreditCount { get; set; }

        ///<summary> 一个月以内退记账笔数 </summary>
        [Column("CREDITCOUNT")]
        public int CreditCount { get; set; }

        ///<summary> 一个月以内退记账金额 </summary>
        [Column("CREDITCOST", TypeName = "decimal(18, 4)")]
        public decimal CreditCost { get; set; }

        ///<summary> 一个月以上退记账笔数 </summary>
        [Column("LASTCREDITCOUNT")]
        public int LastCreditCount { get; set; }

        ///<summary> 一个月以上退记账金额 </summary>
        [Column("LASTHCREDITCOST", TypeName = "decimal(18, 4)")]
        public decimal LastHCreditCost { get; set; }
        #endregion Model
    }
}
