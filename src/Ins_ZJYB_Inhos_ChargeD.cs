/*
 * Maps rows of the INS_ZJYB_INHOS_CHARGED table, each holding one fund_pay_type line with its
 * amounts for an organisation, InpatientNo and PatientID. setl_id ties a line to a settlement id.
 * Several rows can share these keys, since the class declares no uniqueness.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_ZJYB_INHOS_CHARGED")]
    public class Ins_ZJYB_Inhos_ChargeD : Entity
    {
        public Ins_ZJYB_Inhos_ChargeD() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("FUND_PAY_TYPE")]
        public string fund_pay_type { get; set; }

        /// <summary>
        /// The three amounts are non-nullable decimal(18, 4), so an unset value is 0 with four
        /// decimal places kept.
        /// </summary>
        [Column("INSCP_SCP_AMT", TypeName = "decimal(18, 4)")]
        public decimal inscp_scp_amt { get; set; }

        [Column("CRT_PAYB_LMT_AMT", TypeName = "decimal(18, 4)")]
        public decimal crt_payb_lmt_amt { get; set; }

        [Column("FUND_PAYAMT", TypeName = "decimal(18, 4)")]
        public decimal fund_payamt { get; set; }

        [Column("FUND_PAY_TYPE_NAME")]
        public string fund_pay_type_name { get; set; }

        [Column("SETL_PROC_INFO")]
        public string setl_proc_info { get; set; }

        [Column("SETL_ID")]
        public string setl_id { get; set; }
    }
}
