/*
 * Maps one row of the INS_ZJYB_CLINICDETAIL table, one fund pay type with its amounts, onto
 * properties bound by Column attributes. Its SendOutID, OutpatientNo, PatientID, setl_id and
 * Org_Code columns match those of Ins_ZJYB_Clinic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 电子医保凭证支付类型信息表
    /// </summary>
    [Table("INS_ZJYB_CLINICDETAIL")]
    public class Ins_ZJYB_ClinicDetail : Entity
    {
        public Ins_ZJYB_ClinicDetail()
        {

        }

        [Column("ORG_CODE")] public string Org_Code { get; set; }

        [Column("SENDOUTID")] public string SendOutID { get; set; }
        [Column("OUTPATIENTNO")] public string OutpatientNo { get; set; }
        [Column("PATIENTID")] public string PatientID { get; set; }

        [Column("FUND_PAY_TYPE")] public string fund_pay_type { get; set; }

        /// <summary>
        /// All three amounts are non-nullable decimal(18, 4), so an unset value holds 0, and any
        /// value keeps four decimal places in the column.
        /// </summary>
        [Column("INSCP_SCP_AMT", TypeName = "decimal(18, 4)")] public decimal inscp_scp_amt { get; set; }
        [Column("CRT_PAYB_LMT_AMT", TypeName = "decimal(18, 4)")] public decimal crt_payb_lmt_amt { get; set; }
        [Column("FUND_PAYAMT", TypeName = "decimal(18, 4)")] public decimal fund_payamt { get; set; }

        [Column("FUND_PAY_TYPE_NAME")] public string fund_pay_type_name { get; set; }
        [Column("SETL_PROC_INFO")] public string setl_proc_info { get; set; }
        [Column("SETL_ID")] public string setl_id { get; set; }


    }
}
