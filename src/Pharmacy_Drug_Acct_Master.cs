/*
 * Maps one row of PHARMACY_DRUG_ACCT_MASTER: a record identified by organisation code and AcctID,
 * with a department, a drug class, a long run of decimal amount columns, operator details and
 * account begin and end times. The class only stores values and computes no amount from another,
 * so whoever builds the row must fill in totals and balances consistently. Its ACCTID column
 * shares its name with the ACCTID columns of the dispensing and unaccounted-item tables. No
 * foreign key or navigation property is declared, so any link between those rows rests on matching
 * values.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Every decimal property here uses decimal(18, 4): 14 integer digits and 4 decimal places, so
    /// the largest storable magnitude is 99999999999999.9999.
    /// </summary>
    [Table("PHARMACY_DRUG_ACCT_MASTER")]
    public class Pharmacy_Drug_Acct_Master : Entity
    {
        /// <summary>
        /// Leaves all amounts at 0 and all strings and dates null. Because the decimals are not
        /// nullable, a row saved without setting them records zero amounts rather than missing
        /// ones.
        /// </summary>
        public Pharmacy_Drug_Acct_Master()
            : base()
        {
        }

        /// <summary>
        /// Org_Code and AcctID are strings with no key or required attribute in this class, so no
        /// uniqueness or presence rule is declared here for them.
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("ACCTID")]
        public String AcctID { get; set; }

        [Column("ACCTTYPE")]
        public String AcctType { get; set; }

        [Column("DRUGCLASSNAME")]
        public String DrugClassName { get; set; }

        [Column("DRUGCLASSID")]
        public String DrugClassID { get; set; }

        [Column("DEPTID")]
        public String DeptID { get; set; }

        [Column("INITIALAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal InitialAmount { get; set; }

        [Column("ACCURACYAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal AccuracyAmount { get; set; }

        [Column("PURCHASEBUYAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal PurchaseBuyAmount { get; set; }

        [Column("PURCHASESELLAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal PurchaseSellAmount { get; set; }

        [Column("PHARMACYINPUTAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal PharmacyInputAmount { get; set; }

        [Column("PRICEUPAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal PriceUpAmount { get; set; }

        [Column("PRICEDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal PriceDownAmount { get; set; }

        [Column("LOSSUPAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal LossUpAmount { get; set; }

        [Column("LOSSDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal LossDownAmount { get; set; }

        [Column("INVUPAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal InvUpAmount { get; set; }

        [Column("INVDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal InvDownAmount { get; set; }

        /// <summary>
        /// TotalAmount1 is a stored column, not a sum the class calculates, so changing any amount
        /// column leaves it unchanged.
        /// </summary>
        [Column("TOTALAMOUNT1", TypeName = "decimal(18, 4)")]
        public Decimal TotalAmount1 { get; set; }

        [Column("SELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal SellingAmount { get; set; }

        [Column("EXPORTAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal ExportAmount { get; set; }

        [Column("SENDINPATIENTAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal SendInpatientAmount { get; set; }

        [Column("SENDINPATIENTACCTAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal SendInpatientAcctAmount { get; set; }

        [Column("ADJUSTMENTADDAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal AdjustmentAddAmount { get; set; }

        [Column("ADJUSTMENTREDUCEAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal AdjustmentReduceAmount { get; set; }

        /// <summary>
        /// BalanceAmount, AdjustMentBalanceAmount and RealBalanceAmount are three independent
        /// columns, and none is derived from another here.
        /// </summary>
        [Column("BALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal BalanceAmount { get; set; }

        /// <summary>
        /// TotalAmount2 is likewise set directly and is not kept in step with the amounts around
        /// it.
        /// </summary>
        [Column("TOTALAMOUNT2", TypeName = "decimal(18, 4)")]
        public Decimal TotalAmount2 { get; set; }

        [Column("UNACCTSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal UnAcctSellingAmount { get; set; }

        [Column("UNREFUNDAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal UnRefundAmount { get; set; }

        [Column("AFTERINVSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal AfterInvSellingAmount { get; set; }

        [Column("PROHIBITAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal ProhibitAmount { get; set; }

        [Column("INVLOSSOVERFLOWAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal InvLossOverflowAmount { get; set; }

        [Column("INVINPUTAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal InvInputAmount { get; set; }

        [Column("INPATIENTAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal InpatientAmount { get; set; }

        [Column("REFUNDDIFFAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal RefundDiffAmount { get; set; }

        [Column("INVENTORYNO")]
        public String InventoryNo { get; set; }

        [Column("OPERATORID")]
        public String OperatorID { get; set; }

        [Column("OPERATOR")]
        public String Operator { get; set; }

        /// <summary>
        /// OperatorDate, AcctBeginTime and AcctEndTime are nullable, and nothing here checks that
        /// the begin time comes before the end time.
        /// </summary>
        [Column("OPERATORDATE")]
        public DateTime? OperatorDate { get; set; }

        [Column("ACCTBEGINTIME")]
        public DateTime? AcctBeginTime { get; set; }

        [Column("ACCTENDTIME")]
        public DateTime? AcctEndTime { get; set; }

        /// <summary>
        /// The OtherAmount columns match other amount names, such as PharmacyInputAmount and
        /// SellingAmount, only in naming; each is a separate stored value with its own default of
        /// 0.
        /// </summary>
        [Column("PHARMACYINPUTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal PharmacyInputOtherAmount { get; set; }

        [Column("SELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal SellingOtherAmount { get; set; }

        [Column("SENDINPATIENTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal SendInpatientOtherAmount { get; set; }

        [Column("SENDINPATIENTACCTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal SendInpatientAcctOtherAmount { get; set; }

        [Column("UNACCTSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal UnAcctSellingOtherAmount { get; set; }

        [Column("AFTERINVSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal AfterInvSellingOtherAmount { get; set; }

        [Column("INPATIENTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal InpatientOtherAmount { get; set; }

        /// <summary>
        /// The property is spelled AdjustMentBalanceAmount with a capital M while its column is
        /// ADJUSTMENTBALANCEAMOUNT, so code that refers to the property must use that spelling.
        /// </summary>
        [Column("ADJUSTMENTBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal AdjustMentBalanceAmount { get; set; }

        [Column("REALBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public Decimal RealBalanceAmount { get; set; }
    }

}
