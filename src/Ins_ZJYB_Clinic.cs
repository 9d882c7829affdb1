/*
 * Maps one row of the INS_ZJYB_CLINIC table onto properties through Column attributes. The row
 * holds identifiers, person details and a long set of settled amounts. Every amount is a
 * non-nullable decimal stored as decimal(18, 4), so an amount that is never set holds 0. The
 * SendOutID, OutpatientNo, PatientID, setl_id and Org_Code columns also appear on
 * Ins_ZJYB_ClinicDetail, so detail rows can be matched to this row by those values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 电子医保凭证信息表
    /// </summary>
    [Table("INS_ZJYB_CLINIC")]
    public class Ins_ZJYB_Clinic : Entity
    {
        /// <summary>
        /// The constructor sets nothing, so ints and decimals start at 0, strings start at null and
        /// setl_time starts at DateTime.MinValue.
        /// </summary>
        public Ins_ZJYB_Clinic()
        {

        }
        [Column("ORG_CODE")] public string Org_Code { get; set; }
        [Column("CARDREGION")] public string CardRegion { get; set; }
        /// <summary>
        /// Allopatry and RecordState are plain int columns, so an unset value holds 0 rather than
        /// null.
        /// </summary>
        [Column("ALLOPATRY")] public int Allopatry { get; set; }
        [Column("MDTRT_CERT_NO")] public string mdtrt_cert_no { get; set; }
        [Column("ACCT_USED_FLAG")] public string acct_used_flag { get; set; }
        [Column("PATIENTID")] public string PatientID { get; set; }
        [Column("SENDOUTID")] public string SendOutID { get; set; }
        [Column("OUTPATIENTNO")] public string OutpatientNo { get; set; }
        [Column("CARDNO")] public string CardNo { get; set; }
        [Column("RECORDSTATE")] public int RecordState { get; set; }
        /// <summary>
        /// ChargeTime is a nullable date and ChargeDate is text, and they map to different columns,
        /// so this class never derives one from the other.
        /// </summary>
        [Column("CHARGETIME")] public DateTime? ChargeTime { get; set; }
        [Column("CHARGEDATE")] public string ChargeDate { get; set; }
        [Column("MDTRT_ID")] public string mdtrt_id { get; set; }
        [Column("SETL_ID")] public string setl_id { get; set; }
        /// <summary>
        /// Refundsetl_id has its own column beside setl_id, so both identifiers can be kept on the
        /// same row.
        /// </summary>
        [Column("REFUNDSETL_ID")] public string Refundsetl_id { get; set; }
        [Column("PSN_NO")] public string psn_no { get; set; }
        [Column("PSN_NAME")] public string psn_name { get; set; }
        [Column("PSN_CERT_TYPE")] public string psn_cert_type { get; set; }
        [Column("CERTNO")] public string certno { get; set; }
        [Column("GEND")] public string gend { get; set; }
        [Column("NATY")] public string naty { get; set; }
        /// <summary>
        /// brdy is nullable, and age is a separate text column, so this class doesn't compute age
        /// from brdy.
        /// </summary>
        [Column("BRDY")] public DateTime? brdy { get; set; }

        [Column("AGE")] public string age { get; set; }

        [Column("INSUTYPE")] public string insutype { get; set; }
        [Column("PSN_TYPE")] public string psn_type { get; set; }

        [Column("CVLSERV_FLAG")] public string cvlserv_flag { get; set; }
        /// <summary>
        /// setl_time is the only non-nullable DateTime in this entity, so a row built without
        /// setting it carries DateTime.MinValue instead of null.
        /// </summary>
        [Column("SETL_TIME")] public DateTime setl_time { get; set; }

        [Column("MDTRT_CERT_TYPE")] public string mdtrt_cert_type { get; set; }

        [Column("MED_TYPE")] public string med_type { get; set; }
        /// <summary>
        /// decimal(18, 4) keeps four places after the point and up to 14 before it, so an amount of
        /// 123.45 is held as 123.4500.
        /// </summary>
        [Column("MEDFEE_SUMAMT", TypeName = "decimal(18, 4)")] public decimal medfee_sumamt { get; set; }
        [Column("FULAMT_OWNPAY_AMT", TypeName = "decimal(18, 4)")] public decimal fulamt_ownpay_amt { get; set; }

        [Column("OVERLMT_SELFPAY", TypeName = "decimal(18, 4)")] public decimal overlmt_selfpay { get; set; }
        [Column("PRESELFPAY_AMT", TypeName = "decimal(18, 4)")] public decimal preselfpay_amt { get; set; }

        [Column("INSCP_SCP_AMT", TypeName = "decimal(18, 4)")] public decimal inscp_scp_amt { get; set; }
        [Column("ACT_PAY_DEDC", TypeName = "decimal(18, 4)")] public decimal act_pay_dedc { get; set; }
        [Column("HIFP_PAY", TypeName = "decimal(18, 4)")] public decimal hifp_pay { get; set; }

        [Column("POOL_PROP_SELFPAY", TypeName = "decimal(18, 4)")] public decimal pool_prop_selfpay { get; set; }

        [Column("CVLSERV_PAY", TypeName = "decimal(18, 4)")] public decimal cvlserv_pay { get; set; }

        [Column("HIFES_PAY", TypeName = "decimal(18, 4)")] public decimal hifes_pay { get; set; }
        [Column("HIFMI_PAY", TypeName = "decimal(18, 4)")] public decimal hifmi_pay { get; set; }

        [Column("HIFOB_PAY", TypeName = "decimal(18, 4)")] public decimal hifob_pay { get; set; }

        [Column("MAF_PAY", TypeName = "decimal(18, 4)")] public decimal maf_pay { get; set; }

        [Column("OTH_PAY", TypeName = "decimal(18, 4)")] public decimal oth_pay { get; set; }

        [Column("FUND_PAY_SUMAMT", TypeName = "decimal(18, 4)")] public decimal fund_pay_sumamt { get; set; }
        [Column("PSN_PART_AMT", TypeName = "decimal(18, 4)")] public decimal psn_part_amt { get; set; }

        [Column("ACCT_PAY", TypeName = "decimal(18, 4)")] public decimal acct_pay { get; set; }
        [Column("PSN_CASH_PAY", TypeName = "decimal(18, 4)")] public decimal psn_cash_pay { get; set; }

        [Column("HOSP_PART_AMT", TypeName = "decimal(18, 4)")] public decimal hosp_part_amt { get; set; }

        [Column("BALC", TypeName = "decimal(18, 4)")] public decimal balc { get; set; }
        [Column("CRTYEARBALC", TypeName = "decimal(18, 4)")] public decimal crtYearBalc { get; set; }
        [Column("CALYEARBALC", TypeName = "decimal(18, 4)")] public decimal calYearBalc { get; set; }

        [Column("ACCT_MULAID_PAY", TypeName = "decimal(18, 4)")] public decimal acct_mulaid_pay { get; set; }
        [Column("CRTYEARACCTPAY", TypeName = "decimal(18, 4)")] public decimal crtYearAcctPay { get; set; }
        /// <summary>
        /// Q0001 is mapped like the other amounts, and its column name is the same as its property
        /// name.
        /// </summary>
        [Column("Q0001", TypeName = "decimal(18, 4)")] public decimal Q0001 { get; set; }

        [Column("CLCYEARACCTPAY", TypeName = "decimal(18, 4)")] public decimal clcYearAcctPay { get; set; }

        [Column("YEARTOTALCUM", TypeName = "decimal(18, 4)")] public decimal YearTotalCum { get; set; }

        [Column("MEDINS_SETL_ID")] public string medins_setl_id { get; set; }



        [Column("CLR_OPTINS")] public string clr_optins { get; set; }
        [Column("CLR_WAY")] public string clr_way { get; set; }
        [Column("CLR_TYPE")] public string clr_type { get; set; }

        [Column("INSSENDOUTID")] public string InsSendOutID { get; set; }

        /// <summary>
        /// TracQuantity uses the same decimal(18, 4) type as the amounts, so it can hold fractional
        /// quantities to four places.
        /// </summary>
        [Column("TRACQUANTITY", TypeName = "decimal(18, 4)")] public decimal TracQuantity { get; set; }
    }
}
