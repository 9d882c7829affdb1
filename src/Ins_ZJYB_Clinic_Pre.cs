/*
 * Maps rows of the INS_ZJYB_CLINIC_PRE table onto a plain property bag that derives from Entity.
 * The class holds no logic, so any rule about its values lives in the code that fills and reads
 * it. Each property is tied to an upper-case column by its Column attribute. A property can
 * therefore be renamed without touching the schema, but changing an attribute string points it at
 * a different column. Money and quantity columns carry an explicit decimal(18, 4) store type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Only this string decides the table. The class name plays no part, so it must match the
    /// database exactly.
    /// </summary>
    [Table("INS_ZJYB_CLINIC_PRE")]
    public class Ins_ZJYB_Clinic_Pre : Entity
    {
        /// <summary>
        /// Only forwards to the base constructor. A mapper that builds instances from rows needs
        /// this parameterless form.
        /// </summary>
        public Ins_ZJYB_Clinic_Pre() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// A non-nullable int, so an instance created in code without setting it carries 0. The
        /// meaning of each value is decided outside this class.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// decimal(18, 4) allows 18 digits in all with 4 after the point, so the largest magnitude
        /// is 99999999999999.9999 and 12.5 is held as 12.5000.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }

        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }

        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }

        [Column("MDTRT_CERT_NO")]
        public string mdtrt_cert_no { get; set; }

        [Column("MDTRT_CERT_TYPE")]
        public string mdtrt_cert_type { get; set; }

        [Column("MED_TYPE")]
        public string med_type { get; set; }

        /// <summary>
        /// medfee_sumamt through inscp_scp_amt are non-nullable, so an unset amount reads as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        [Column("MEDFEE_SUMAMT", TypeName = "decimal(18, 4)")]
        public decimal medfee_sumamt { get; set; }

        [Column("FULAMT_OWNPAY_AMT", TypeName = "decimal(18, 4)")]
        public decimal fulamt_ownpay_amt { get; set; }

        [Column("OVERLMT_SELFPAY", TypeName = "decimal(18, 4)")]
        public decimal overlmt_selfpay { get; set; }

        [Column("PRESELFPAY_AMT", TypeName = "decimal(18, 4)")]
        public decimal preselfpay_amt { get; set; }

        [Column("PSN_CASH_PAY", TypeName = "decimal(18, 4)")]
        public decimal psn_cash_pay { get; set; }

        [Column("INSCP_SCP_AMT", TypeName = "decimal(18, 4)")]
        public decimal inscp_scp_amt { get; set; }

        /// <summary>
        /// From act_pay_dedc down to acct_mulaid_pay the amounts are nullable, so a missing value
        /// stays null instead of becoming 0. Code that sums them must supply a default, as in
        /// hifp_pay ?? 0.
        /// </summary>
        [Column("ACT_PAY_DEDC", TypeName = "decimal(18, 4)")]
        public decimal? act_pay_dedc { get; set; }

        [Column("HIFP_PAY", TypeName = "decimal(18, 4)")]
        public decimal? hifp_pay { get; set; }

        [Column("POOL_PROP_SELFPAY", TypeName = "decimal(18, 4)")]
        public decimal? pool_prop_selfpay { get; set; }

        [Column("CVLSERV_PAY", TypeName = "decimal(18, 4)")]
        public decimal? cvlserv_pay { get; set; }

        [Column("HIFES_PAY", TypeName = "decimal(18, 4)")]
        public decimal? hifes_pay { get; set; }

        [Column("HIFMI_PAY", TypeName = "decimal(18, 4)")]
        public decimal? hifmi_pay { get; set; }

        [Column("HIFOB_PAY", TypeName = "decimal(18, 4)")]
        public decimal? hifob_pay { get; set; }

        [Column("MAF_PAY", TypeName = "decimal(18, 4)")]
        public decimal? maf_pay { get; set; }

        [Column("OTH_PAY", TypeName = "decimal(18, 4)")]
        public decimal? oth_pay { get; set; }

        [Column("FUND_PAY_SUMAMT", TypeName = "decimal(18, 4)")]
        public decimal? fund_pay_sumamt { get; set; }

        [Column("PSN_PART_AMT", TypeName = "decimal(18, 4)")]
        public decimal? psn_part_amt { get; set; }

        [Column("ACCT_PAY", TypeName = "decimal(18, 4)")]
        public decimal? acct_pay { get; set; }

        [Column("HOSP_PART_AMT", TypeName = "decimal(18, 4)")]
        public decimal? hosp_part_amt { get; set; }

        [Column("BALC", TypeName = "decimal(18, 4)")]
        public decimal? balc { get; set; }

        [Column("ACCT_MULAID_PAY", TypeName = "decimal(18, 4)")]
        public decimal? acct_mulaid_pay { get; set; }

        [Column("ACCT_USED_FLAG")]
        public string acct_used_flag { get; set; }

        [Column("ECONTENT")]
        public string econtent { get; set; }

        [Column("PSN_NO")]
        public string psn_no { get; set; }

        [Column("INSUTYPE")]
        public string insutype { get; set; }

        [Column("CARDREGION")]
        public string CardRegion { get; set; }

        /// <summary>
        /// Held as an int rather than a bool, so the column can carry values other than 0 and 1.
        /// Left unset, it is 0.
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// Shares the money columns' decimal(18, 4) type, so fractional quantities down to 0.0001
        /// are kept.
        /// </summary>
        [Column("TRACQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal TracQuantity { get; set; }
    }
}
