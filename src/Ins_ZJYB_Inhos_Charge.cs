/*
 * Maps rows of the INS_ZJYB_INHOS_CHARGE table, each a single record keyed by organisation,
 * InpatientNo and PatientID. The row holds string identifiers, a few nullable times and a long run
 * of decimal(18, 4) amounts. Every amount here is non-nullable, unlike the mixed nullable amounts
 * in Ins_ZJYB_Clinic_Pre, so an absent figure is stored as 0. No navigation property links this
 * class to Ins_ZJYB_Inhos_ChargeD. The shared InpatientNo, PatientID and setl_id columns are the
 * only connection, and callers must write any join themselves.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_ZJYB_INHOS_CHARGE")]
    public class Ins_ZJYB_Inhos_Charge : Entity
    {
        public Ins_ZJYB_Inhos_Charge() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// RecordState and Allopatry are non-nullable ints and default to 0 when unset.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// ChargeTime, dscgTime and setl_time are the only nullable times, so each can record "not
        /// yet happened" as null rather than a sentinel date.
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }

        [Column("CARDNO")]
        public string CardNo { get; set; }

        [Column("INSSENDOUTID")]
        public string InsSendOutID { get; set; }

        [Column("PSN_NO")]
        public string psn_no { get; set; }

        [Column("DSCGTIME")]
        public DateTime? dscgTime { get; set; }

        [Column("DISE_CODG")]
        public string dise_codg { get; set; }

        [Column("MDTRT_CERT_TYPE")]
        public string mdtrt_cert_type { get; set; }

        [Column("MDTRT_CERT_NO")]
        public string mdtrt_cert_no { get; set; }

        [Column("PSN_SETLWAY")]
        public string psn_setlway { get; set; }

        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }

        [Column("INSUTYPE")]
        public string insutype { get; set; }

        [Column("ACCT_USED_FLAG")]
        public string acct_used_flag { get; set; }

        [Column("INSUPLC_ADMDVS")]
        public string insuplc_admdvs { get; set; }

        [Column("MDTRTAREA_ADMVS")]
        public string mdtrtarea_admvs { get; set; }

        [Column("INVONO")]
        public string invono { get; set; }

        [Column("MID_SETL_FLAG")]
        public string mid_setl_flag { get; set; }

        [Column("MDTRT_CERT_SN")]
        public string mdtrt_cert_sn { get; set; }

        /// <summary>
        /// setl_id and orisetl_id are independent strings with no declared relation, so linking one
        /// row to another through them is left to calling code.
        /// </summary>
        [Column("SETL_ID")]
        public string setl_id { get; set; }

        [Column("ORISETL_ID")]
        public string orisetl_id { get; set; }

        [Column("SETL_TIME")]
        public DateTime? setl_time { get; set; }

        /// <summary>
        /// The amounts from here to TracQuantity are non-nullable decimal(18, 4). A value such as
        /// 100 is held as 100.0000, and a field left unset is saved as 0.
        /// </summary>
        [Column("MEDFEE_SUMAMT", TypeName = "decimal(18, 4)")]
        public decimal medfee_sumamt { get; set; }

        [Column("FULAMT_OWNPAY_AMT", TypeName = "decimal(18, 4)")]
        public decimal fulamt_ownpay_amt { get; set; }

        [Column("OVERLMT_SELFPAY", TypeName = "decimal(18, 4)")]
        public decimal overlmt_selfpay { get; set; }

        [Column("PRESELFPAY_AMT", TypeName = "decimal(18, 4)")]
        public decimal preselfpay_amt { get; set; }

        [Column("INSCP_SCP_AMT", TypeName = "decimal(18, 4)")]
        public decimal inscp_scp_amt { get; set; }

        [Column("ACT_PAY_DEDC", TypeName = "decimal(18, 4)")]
        public decimal act_pay_dedc { get; set; }

        [Column("HIFP_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifp_pay { get; set; }

        [Column("MED_TYPE")]
        public string med_type { get; set; }

        [Column("POOL_PROP_SELFPAY", TypeName = "decimal(18, 4)")]
        public decimal pool_prop_selfpay { get; set; }

        [Column("CVLSERV_PAY", TypeName = "decimal(18, 4)")]
        public decimal cvlserv_pay { get; set; }

        [Column("HIFES_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifes_pay { get; set; }

        [Column("HIFMI_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifmi_pay { get; set; }

        [Column("HIFOB_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifob_pay { get; set; }

        [Column("MAF_PAY", TypeName = "decimal(18, 4)")]
        public decimal maf_pay { get; set; }

        [Column("HOSP_PART_AMT", TypeName = "decimal(18, 4)")]
        public decimal hosp_part_amt { get; set; }

        [Column("OTH_PAY", TypeName = "decimal(18, 4)")]
        public decimal oth_pay { get; set; }

        [Column("FUND_PAY_SUMAMT", TypeName = "decimal(18, 4)")]
        public decimal fund_pay_sumamt { get; set; }

        [Column("PSN_PART_AMT", TypeName = "decimal(18, 4)")]
        public decimal psn_part_amt { get; set; }

        [Column("ACCT_PAY", TypeName = "decimal(18, 4)")]
        public decimal acct_pay { get; set; }

        [Column("PSN_CASH_PAY", TypeName = "decimal(18, 4)")]
        public decimal psn_cash_pay { get; set; }

        [Column("BALC", TypeName = "decimal(18, 4)")]
        public decimal balc { get; set; }

        /// <summary>
        /// Four related balance columns sit side by side. The class keeps no rule linking them to
        /// balc, so any consistency between them rests with the code that sets them.
        /// </summary>
        [Column("CRTYEARBALC", TypeName = "decimal(18, 4)")]
        public decimal crtYearBalc { get; set; }

        [Column("CALYEARBALC", TypeName = "decimal(18, 4)")]
        public decimal calYearBalc { get; set; }

        [Column("CRTYEARBEFOREBALC", TypeName = "decimal(18, 4)")]
        public decimal crtYearBeforeBalc { get; set; }

        [Column("CALYEARBEFOREBALC", TypeName = "decimal(18, 4)")]
        public decimal calYearBeforeBalc { get; set; }

        [Column("ACCT_MULAID_PAY", TypeName = "decimal(18, 4)")]
        public decimal acct_mulaid_pay { get; set; }

        [Column("HIFDM_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifdm_pay { get; set; }

        [Column("CRTYEARACCTPAY", TypeName = "decimal(18, 4)")]
        public decimal crtYearAcctPay { get; set; }

        /// <summary>
        /// The column name matches the property name exactly, unlike the upper-case names used
        /// elsewhere. Keep the attribute if the property is renamed.
        /// </summary>
        [Column("Q0001", TypeName = "decimal(18, 4)")]
        public decimal Q0001 { get; set; }

        [Column("CLCYEARACCTPAY", TypeName = "decimal(18, 4)")]
        public decimal clcYearAcctPay { get; set; }

        [Column("MEDINS_SETL_ID")]
        public string medins_setl_id { get; set; }

        [Column("CLR_OPTINS")]
        public string clr_optins { get; set; }

        [Column("CLR_WAY")]
        public string clr_way { get; set; }

        [Column("CLR_TYPE")]
        public string clr_type { get; set; }

        [Column("CARDREGION")]
        public string CardRegion { get; set; }

        [Column("PSN_TYPE")]
        public string psn_type { get; set; }

        [Column("CERTNO")]
        public string certno { get; set; }

        /// <summary>
        /// Shares the money columns' decimal(18, 4) type, so fractional quantities down to 0.0001
        /// are kept.
        /// </summary>
        [Column("TRACQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal TracQuantity { get; set; }
    }
}
