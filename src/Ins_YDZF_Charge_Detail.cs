/*
 * Maps one row of the INS_YDZF_CHARGE_DETAIL table onto a class deriving from Entity, using the
 * data-annotation Table and Column attributes. Each property is bound to an upper-case column name
 * given as a string, so renaming a property leaves its column unchanged. There is no behaviour:
 * the class only carries identifiers, a settlement time and a set of monetary amounts between the
 * database and its callers.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_YDZF_CHARGE_DETAIL")]
    public class Ins_YDZF_Charge_Detail : Entity
    {
        /// <summary>
        /// Keeps a public parameterless constructor, so an empty instance can be created first and
        /// its properties filled afterwards.
        /// </summary>
        public Ins_YDZF_Charge_Detail() { }
        /// <summary>
        /// The string identifiers below are reference types and stay null until they are assigned.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("INSMEDICALID")]
        public string InsMedicalID { get; set; }
        [Column("INSSETTLEMENTNO")]
        public string InsSettlementNo { get; set; }
        [Column("OTHERPAYSERIALNO")]
        public string OtherPaySerialNo { get; set; }
        /// <summary>
        /// DateTime is not nullable here, so a record whose time was never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Column("INSSETTLEMENTTIME")]
        public DateTime InsSettlementTime { get; set; }
        /// <summary>
        /// Every amount column uses decimal(18, 4): 18 significant digits with 4 after the point,
        /// so values such as 12345.6789 fit while a fifth decimal place cannot be kept.
        /// </summary>
        [Column("INSTOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal InsTotalFee { get; set; }
        /// <summary>
        /// Amounts are non-nullable decimals, so an amount that was never assigned reads as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        [Column("TOTALSELFPAY", TypeName = "decimal(18, 4)")]
        public decimal TotalSelfPay { get; set; }
        [Column("BIGDIADRUGPAY", TypeName = "decimal(18, 4)")]
        public decimal BigDiaDrugPay { get; set; }
        [Column("TOTALAMOUNTSELFPAY", TypeName = "decimal(18, 4)")]
        public decimal TotalAmountSelfPay { get; set; }
        [Column("INSROWPAY", TypeName = "decimal(18, 4)")]
        public decimal InsRowPay { get; set; }
        [Column("PAYTHRESHOLD", TypeName = "decimal(18, 4)")]
        public decimal PayThreshold { get; set; }
        [Column("SELFPAYTHRESHOLD", TypeName = "decimal(18, 4)")]
        public decimal SelfPayThreshold { get; set; }
        [Column("OVERALLFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal OverallFundPay { get; set; }
        [Column("OVERALLFUNDSELFPAY", TypeName = "decimal(18, 4)")]
        public decimal OverallFundSelfPay { get; set; }
        [Column("SERIOUSRULEFEE", TypeName = "decimal(18, 4)")]
        public decimal SeriousRuleFee { get; set; }
        [Column("SERIOUSBEYONDFEE", TypeName = "decimal(18, 4)")]
        public decimal SeriousBeyondFee { get; set; }
        [Column("SERIOUSPAY", TypeName = "decimal(18, 4)")]
        public decimal SeriousPay { get; set; }
        [Column("SERIOUSSELFPAY", TypeName = "decimal(18, 4)")]
        public decimal SeriousSelfPay { get; set; }
        [Column("SUBSIDYRULEFEE", TypeName = "decimal(18, 4)")]
        public decimal SubsidyRuleFee { get; set; }
        [Column("SUBSIDYPAY", TypeName = "decimal(18, 4)")]
        public decimal SubsidyPay { get; set; }
        [Column("RETIREMENTFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal RetirementFundPay { get; set; }
        [Column("THISYEARACCPAY", TypeName = "decimal(18, 4)")]
        public decimal ThisYearAccPay { get; set; }
        [Column("ACCPAY", TypeName = "decimal(18, 4)")]
        public decimal AccPay { get; set; }
        [Column("OTHERACCPAY", TypeName = "decimal(18, 4)")]
        public decimal OtherAccPay { get; set; }
        [Column("OTHERFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal OtherFundPay { get; set; }
        [Column("TOTALPAY", TypeName = "decimal(18, 4)")]
        public decimal TotalPay { get; set; }
        [Column("PERSONALPAY", TypeName = "decimal(18, 4)")]
        public decimal PersonalPay { get; set; }
        [Column("PERSONALCASHPAY", TypeName = "decimal(18, 4)")]
        public decimal PersonalCashPay { get; set; }
        [Column("BEYONDINSFEE", TypeName = "decimal(18, 4)")]
        public decimal BeyondInsFee { get; set; }
        /// <summary>
        /// SubsidyPay1 and SubsidyPay2 are separate columns, independent of SubsidyPay above.
        /// </summary>
        [Column("SUBSIDYPAY1", TypeName = "decimal(18, 4)")]
        public decimal SubsidyPay1 { get; set; }
        [Column("SUBSIDYPAY2", TypeName = "decimal(18, 4)")]
        public decimal SubsidyPay2 { get; set; }
        [Column("SUBSIDYSELFPAY2", TypeName = "decimal(18, 4)")]
        public decimal SubsidySelfPay2 { get; set; }
        [Column("THISYEARACCBALANCE", TypeName = "decimal(18, 4)")]
        public decimal ThisYearAccBalance { get; set; }
        [Column("ACCBALANCE", TypeName = "decimal(18, 4)")]
        public decimal AccBalance { get; set; }
        [Column("SELFPAYCASH", TypeName = "decimal(18, 4)")]
        public decimal SelfPayCash { get; set; }
        [Column("SELFINCASH", TypeName = "decimal(18, 4)")]
        public decimal SelfInCash { get; set; }
        /// <summary>
        /// The stored column is RESERVE3, the exact string in the attribute.
        /// </summary>
        [Column("RESERVE3", TypeName = "decimal(18, 4)")]
        public decimal Reserve3 { get; set; }
    }
}
