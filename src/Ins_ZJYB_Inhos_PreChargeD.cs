/*
 * Maps one row of INS_ZJYB_INHOS_PRECHARGED, a per-fund breakdown of a pre-settlement. For each
 * fund pay type it stores the in-scope amount, the payment cap, the fund's paid amount and a
 * process description. Rows link to an inpatient by InpatientNo and PatientID, and to a settlement
 * by setl_id, the column name the pre-charge header entity also uses.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Every money column here is decimal(18, 4): up to 14 digits before the point and 4 after.
    /// </summary>
    [Table("INS_ZJYB_INHOS_PRECHARGED")]
    public class Ins_ZJYB_Inhos_PreChargeD : Entity
    {
        public Ins_ZJYB_Inhos_PreChargeD()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }


        /// <summary>
        /// 基金支付类型
        /// </summary>
        [Column("FUND_PAY_TYPE")]
        public string fund_pay_type { get; set; }

        /// <summary>
        /// 符合范围标准金额
        /// </summary>
        [Column("INSCP_SCP_AMT", TypeName = "decimal(18, 4)")]
        public decimal inscp_scp_amt { get; set; }

        /// <summary>
        /// 最高限额
        /// </summary>
        [Column("CRT_PAYB_LMT_AMT", TypeName = "decimal(18, 4)")]
        public decimal crt_payb_lmt_amt { get; set; }

        /// <summary>
        /// 基金支付金额
        /// </summary>
        [Column("FUND_PAYAMT", TypeName = "decimal(18, 4)")]
        public decimal fund_payamt { get; set; }

        /// <summary>
        /// 基金支付类型名称
        /// </summary>
        [Column("FUND_PAY_TYPE_NAME")]
        public string fund_pay_type_name { get; set; }

        /// <summary>
        /// 预结算支付过程信息
        /// </summary>
        [Column("SETL_PROC_INFO")]
        public string setl_proc_info { get; set; }

        /// <summary>
        /// 结算ID
        /// </summary>
        [Column("SETL_ID")]
        public string setl_id { get; set; }


    }
}
