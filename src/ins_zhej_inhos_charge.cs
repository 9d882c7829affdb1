/*
 * Maps one row of INS_ZHEJ_INHOS_CHARGE through Table and Column attributes and contains no logic.
 * It combines the sending organisation's fields, current and original settlement numbers, patient
 * and card identifiers, operator fields and a long list of decimal(18, 4) amounts. Nothing in the
 * class checks how these amounts relate to each other, so any such rule has to be kept by the code
 * that sets them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_ZHEJ_INHOS_CHARGE")]
    public class Ins_ZheJ_Inhos_Charge : Entity
    {
        public Ins_ZheJ_Inhos_Charge() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("SENDORGCODE")]
        public string SendOrgCode { get; set; }
        [Column("SENDORGNAME")]
        public string SendOrgName { get; set; }
        [Column("SENDORGTYPE")]
        public string SendOrgType { get; set; }
        [Column("SENDORGWHOLE")]
        public string SendOrgWhole { get; set; }
        [Column("INSSENDID")]
        public string InsSendID { get; set; }
        /// <summary>
        /// Kept in a separate column from InsSettlementNo, so a row can carry both its own
        /// settlement number and an earlier one.
        /// </summary>
        [Column("ORIINSSETTLEMENTNO")]
        public string OriInsSettlementNo { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// A non-nullable int, so it defaults to 0 on a new instance.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("CHARGENO")]
        public string ChargeNo { get; set; }
        [Column("INSSETTLEMENTNO")]
        public string InsSettlementNo { get; set; }
        /// <summary>
        /// ChargeTime is a nullable DateTime, while ChargeDate below is text. Nothing here keeps
        /// the two in step.
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }
        [Column("CHARGEDATE")]
        public string ChargeDate { get; set; }
        [Column("SPECMARK")]
        public string SpecMark { get; set; }
        [Column("PROMPTTAG")]
        public string PromptTag { get; set; }
        [Column("PROMPTINFO")]
        public string PromptInfo { get; set; }
        /// <summary>
        /// Unlike ChargeTime, this is not nullable, so an instance that never sets it stores
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Column("INSSETTLEMENTTIME")]
        public DateTime InsSettlementTime { get; set; }
        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }
        [Column("CARDNO")]
        public string CardNo { get; set; }
        [Column("INHOSNO")]
        public string InhosNo { get; set; }
        [Column("INHOSSERIALNO")]
        public string InHosSerialNo { get; set; }
        [Column("STATEMENTNO")]
        public string StateMentNo { get; set; }
        [Column("INSCARDNO")]
        public string InsCardNo { get; set; }
        [Column("CARDCODE")]
        public string CardCode { get; set; }
        [Column("INSAREACODE")]
        public string InsAreaCode { get; set; }
        [Column("HOSAREACODE")]
        public string HosAreaCode { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("OPERATORACC")]
        public string OperatorAcc { get; set; }
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// A plain int count that defaults to 0, and it is not derived from any other field here.
        /// </summary>
        [Column("FEECOUNT")]
        public int FeeCount { get; set; }
        [Column("TERMINALNO")]
        public string TerminalNo { get; set; }
        /// <summary>
        /// Stored as an opaque string with no length or format check on the object.
        /// </summary>
        [Column("TAC")]
        public string TAC { get; set; }
        [Column("MEDICALTYPE")]
        public string MedicalType { get; set; }
        /// <summary>
        /// Every amount from here on uses decimal(18, 4): at most fourteen digits before the point
        /// and four after. For example, 250.75 is held as 250.7500. Each amount is independent and
        /// defaults to 0.
        /// </summary>
        [Column("TRANSFERHOS", TypeName = "decimal(18, 4)")]
        public decimal TransferHos { get; set; }
        [Column("INSTOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal InsTotalFee { get; set; }
        [Column("PAYTHRESHOLD", TypeName = "decimal(18, 4)")]
        public decimal PayThreshold { get; set; }
        [Column("TOTALREIMBAMT", TypeName = "decimal(18, 4)")]
        public decimal TotalReimbAMT { get; set; }
        [Column("CASHPAY", TypeName = "decimal(18, 4)")]
        public decimal CashPay { get; set; }
        [Column("OVERALLFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal OverallFundPay { get; set; }
        [Column("ACCPAY", TypeName = "decimal(18, 4)")]
        public decimal AccPay { get; set; }
        [Column("THISYEARACCPAY", TypeName = "decimal(18, 4)")]
        public decimal ThisYearAccPay { get; set; }
        /// <summary>
        /// TotalFee and InsTotalFee are separate columns, and nothing in the class computes one
        /// from the other or from the fund and self-pay fields.
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }
        [Column("TOTALSELFPAY", TypeName = "decimal(18, 4)")]
        public decimal TotalSelfPay { get; set; }
        [Column("TOTALAMOUNTSELFPAY", TypeName = "decimal(18, 4)")]
        public decimal TotalAmountSelfPay { get; set; }
        [Column("SERIOUSPAY", TypeName = "decimal(18, 4)")]
        public decimal SeriousPay { get; set; }
        [Column("SUBSIDYPAY", TypeName = "decimal(18, 4)")]
        public decimal SubsidyPay { get; set; }
        [Column("CLASSBFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal ClassBFundPay { get; set; }
        [Column("RETIREMENTFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal RetirementFundPay { get; set; }
        [Column("WORKERFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal WorkerFundPay { get; set; }
        [Column("SUBSIDYFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal SubsidyFundPay { get; set; }
        [Column("SUBSIDIESFUND", TypeName = "decimal(18, 4)")]
        public decimal SubsidiesFund { get; set; }
        [Column("SELFPAYCASH", TypeName = "decimal(18, 4)")]
        public decimal SelfPayCash { get; set; }
        [Column("SELFINCASH", TypeName = "decimal(18, 4)")]
        public decimal SelfInCash { get; set; }
        [Column("SELFCASH", TypeName = "decimal(18, 4)")]
        public decimal SelfCash { get; set; }
        [Column("OTHERACCPAY", TypeName = "decimal(18, 4)")]
        public decimal OtherAccPay { get; set; }
        /// <summary>
        /// Reserved1 to Reserved5 are ordinary decimal(18, 4) columns, so anything written to them
        /// keeps four fractional digits and defaults to 0 when unset.
        /// </summary>
        [Column("RESERVED1", TypeName = "decimal(18, 4)")]
        public decimal Reserved1 { get; set; }
        [Column("RESERVED2", TypeName = "decimal(18, 4)")]
        public decimal Reserved2 { get; set; }
        [Column("RESERVED3", TypeName = "decimal(18, 4)")]
        public decimal Reserved3 { get; set; }
        [Column("RESERVED4", TypeName = "decimal(18, 4)")]
        public decimal Reserved4 { get; set; }
        [Column("RESERVED5", TypeName = "decimal(18, 4)")]
        public decimal Reserved5 { get; set; }
        /// <summary>
        /// Although named as a rate, it uses the same decimal(18, 4) type as the amounts, so a
        /// value such as 0.15 is held as 0.1500. Any fifth fractional digit cannot be kept exactly.
        /// </summary>
        [Column("PERSONALRATE", TypeName = "decimal(18, 4)")]
        public decimal PersonalRate { get; set; }
        [Column("PERSONALPAY", TypeName = "decimal(18, 4)")]
        public decimal PersonalPay { get; set; }
    }
}
