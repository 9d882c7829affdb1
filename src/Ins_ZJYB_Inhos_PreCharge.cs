using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One row per settlement trial (or final settlement) of an inpatient stay. The totals and the
    /// per-fund amounts are stored flat. The per-fund detail rows live in INS_ZJYB_INHOS_PRECHARGED
    /// and are linked by setl_id.
    /// </summary>
    [Table("INS_ZJYB_INHOS_PRECHARGE")]
    public class Ins_ZJYB_Inhos_PreCharge : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper. Every decimal amount starts at 0, so an amount
        /// the service did not return is indistinguishable from a real zero.
        /// </summary>
        public Ins_ZJYB_Inhos_PreCharge()
        {
        }

        /// <summary>
        /// All money columns below are decimal(18, 4). That allows up to 14 integer digits and 4
        /// fractional digits. For example, 1234.56789 is rounded to 1234.5679 when stored, so the
        /// fields will not always add up again exactly to the received values beyond four places. A
        /// value wider than 14 integer digits is rejected by the database instead of being
        /// truncated.
        /// </summary>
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
        /// 处理状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 交互状态
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// 费用更新时间
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// YB回传数据标识
        /// </summary>
        [Column("INSSENDOUTID")]
        public string InsSendOutID { get; set; }





        /// <summary>
        /// 个人编码
        /// </summary>
        [Column("PSN_NO")]
        public string psn_no { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        [Column("DSCGTIME")]
        public DateTime? dscgTime { get; set; }

        /// <summary>
        /// 病种编码
        /// </summary>
        [Column("DISE_CODG")]
        public string dise_codg { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("MDTRT_CERT_TYPE")]
        public string mdtrt_cert_type { get; set; }

        /// <summary>
        /// 证件号
        /// </summary>
        [Column("MDTRT_CERT_NO")]
        public string mdtrt_cert_no { get; set; }

        /// <summary>
        /// 结算方式
        /// </summary>
        [Column("PSN_SETLWAY")]
        public string psn_setlway { get; set; }

        /// <summary>
        /// 就诊登记号
        /// </summary>
        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }

        /// <summary>
        /// 险种类型
        /// </summary>
        [Column("INSUTYPE")]
        public string insutype { get; set; }

        /// <summary>
        /// 个人账户使用标志
        /// </summary>
        [Column("ACCT_USED_FLAG")]
        public string acct_used_flag { get; set; }

        /// <summary>
        /// 参保地医保区划
        /// </summary>
        [Column("INSUPLC_ADMDVS")]
        public string insuplc_admdvs { get; set; }

        /// <summary>
        /// 就医地医保区划
        /// </summary>
        [Column("MDTRTAREA_ADMVS")]
        public string mdtrtarea_admvs { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [Column("INVONO")]
        public string invono { get; set; }

        /// <summary>
        /// 中途计算标志
        /// </summary>
        [Column("MID_SETL_FLAG")]
        public string mid_setl_flag { get; set; }

        /// <summary>
        /// 证件唯一标识
        /// </summary>
        [Column("MDTRT_CERT_SN")]
        public string mdtrt_cert_sn { get; set; }

        /// <summary>
        /// 结算ID
        /// </summary>
        [Column("SETL_ID")]
        public string setl_id { get; set; }

        /// <summary>
        /// 原结算id
        /// </summary>
        [Column("ORISETL_ID")]
        public string orisetl_id { get; set; }

        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETL_TIME")]
        public DateTime? setl_time { get; set; }

        /// <summary>
        /// 医疗费总额
        /// </summary>
        [Column("MEDFEE_SUMAMT", TypeName = "decimal(18, 4)")]
        public decimal medfee_sumamt { get; set; }

        /// <summary>
        /// 全自费金额
        /// </summary>
        [Column("FULAMT_OWNPAY_AMT", TypeName = "decimal(18, 4)")]
        public decimal fulamt_ownpay_amt { get; set; }

        /// <summary>
        /// 超限价金额
        /// </summary>
        [Column("OVERLMT_SELFPAY", TypeName = "decimal(18, 4)")]
        public decimal overlmt_selfpay { get; set; }

        /// <summary>
        /// 先行自付金额
        /// </summary>
        [Column("PRESELFPAY_AMT", TypeName = "decimal(18, 4)")]
        public decimal preselfpay_amt { get; set; }

        /// <summary>
        /// 符合政策范围金额
        /// </summary>
        [Column("INSCP_SCP_AMT", TypeName = "decimal(18, 4)")]
        public decimal inscp_scp_amt { get; set; }

        /// <summary>
        /// 实际支付起付线
        /// </summary>
        [Column("ACT_PAY_DEDC", TypeName = "decimal(18, 4)")]
        public decimal act_pay_dedc { get; set; }

        /// <summary>
        /// 医保统筹支付金额
        /// </summary>
        [Column("HIFP_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifp_pay { get; set; }

        /// <summary>
        /// 医疗类别
        /// </summary>
        [Column("MED_TYPE")]
        public string med_type { get; set; }

        /// <summary>
        /// 基本医疗保险统筹基金支出
        /// </summary>
        [Column("POOL_PROP_SELFPAY", TypeName = "decimal(18, 4)")]
        public decimal pool_prop_selfpay { get; set; }

        /// <summary>
        /// 公务员医疗补助基金支出
        /// </summary>
        [Column("CVLSERV_PAY", TypeName = "decimal(18, 4)")]
        public decimal cvlserv_pay { get; set; }

        /// <summary>
        /// 企业补充保险基金支出
        /// </summary>
        [Column("HIFES_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifes_pay { get; set; }

        /// <summary>
        /// 居民大病保险资金支出
        /// </summary>
        [Column("HIFMI_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifmi_pay { get; set; }

        /// <summary>
        /// 职工大额医疗费用补助基金支出
        /// </summary>
        [Column("HIFOB_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifob_pay { get; set; }

        /// <summary>
        /// 医疗救助基金支出（民政）
        /// </summary>
        [Column("MAF_PAY", TypeName = "decimal(18, 4)")]
        public decimal maf_pay { get; set; }

        /// <summary>
        /// 医院负担金额
        /// </summary>
        [Column("HOSP_PART_AMT", TypeName = "decimal(18, 4)")]
        public decimal hosp_part_amt { get; set; }

        /// <summary>
        /// 其它基金支出
        /// </summary>
        [Column("OTH_PAY", TypeName = "decimal(18, 4)")]
        public decimal oth_pay { get; set; }

        /// <summary>
        /// 基金支付总额
        /// </summary>
        [Column("FUND_PAY_SUMAMT", TypeName = "decimal(18, 4)")]
        public decimal fund_pay_sumamt { get; set; }

        /// <summary>
        /// 个人负担总金额
        /// </summary>
        [Column("PSN_PART_AMT", TypeName = "decimal(18, 4)")]
        public decimal psn_part_amt { get; set; }

        /// <summary>
        /// 个人账户支出
        /// </summary>
        [Column("ACCT_PAY", TypeName = "decimal(18, 4)")]
        public decimal acct_pay { get; set; }

        /// <summary>
        /// 个人现金支出
        /// </summary>
        [Column("PSN_CASH_PAY", TypeName = "decimal(18, 4)")]
        public decimal psn_cash_pay { get; set; }

        /// <summary>
        /// 一卡通账户余额
        /// </summary>
        [Column("BALC", TypeName = "decimal(18, 4)")]
        public decimal balc { get; set; }

        /// <summary>
        /// 当前年度当前险种第三方账户余额
        /// </summary>
        [Column("CRTYEARBALC", TypeName = "decimal(18, 4)")]
        public decimal crtYearBalc { get; set; }

        /// <summary>
        /// 第三方账户余额
        /// </summary>
        [Column("CALYEARBALC", TypeName = "decimal(18, 4)")]
        public decimal calYearBalc { get; set; }

        /// <summary>
        /// 当前年度前一年险种第三方账户余额
        /// </summary>
        [Column("CRTYEARBEFOREBALC", TypeName = "decimal(18, 4)")]
        public decimal crtYearBeforeBalc { get; set; }

        /// <summary>
        /// 计算年度前一年险种第三方账户余额
        /// </summary>
        [Column("CALYEARBEFOREBALC", TypeName = "decimal(18, 4)")]
        public decimal calYearBeforeBalc { get; set; }

        /// <summary>
        /// 个账抵扣统筹金额
        /// </summary>
        [Column("ACCT_MULAID_PAY", TypeName = "decimal(18, 4)")]
        public decimal acct_mulaid_pay { get; set; }

        /// <summary>
        /// 医药救助
        /// </summary>
        [Column("HIFDM_PAY", TypeName = "decimal(18, 4)")]
        public decimal hifdm_pay { get; set; }

        /// <summary>
        /// 当前年度当前险种个人账户支出
        /// </summary>
        [Column("CRTYEARACCTPAY", TypeName = "decimal(18, 4)")]
        public decimal crtYearAcctPay { get; set; }

        /// <summary>
        /// 家属共济账户
        /// </summary>
        [Column("Q0001", TypeName = "decimal(18, 4)")]
        public decimal Q0001 { get; set; }

        /// <summary>
        /// 当前年度前一年险种个人账户支出
        /// </summary>
        [Column("CLCYEARACCTPAY", TypeName = "decimal(18, 4)")]
        public decimal clcYearAcctPay { get; set; }

        /// <summary>
        /// 医药机构结算ID
        /// </summary>
        [Column("MEDINS_SETL_ID")]
        public string medins_setl_id { get; set; }

        /// <summary>
        /// 结算经办机构
        /// </summary>
        [Column("CLR_OPTINS")]
        public string clr_optins { get; set; }

        /// <summary>
        /// 结算方式
        /// </summary>
        [Column("CLR_WAY")]
        public string clr_way { get; set; }

        /// <summary>
        /// 结算类别
        /// </summary>
        [Column("CLR_TYPE")]
        public string clr_type { get; set; }

        /// <summary>
        /// 社保卡区域号
        /// </summary>
        [Column("CARDREGION")]
        public string CardRegion { set; get; }

        /// <summary>
        /// 人员类别
        /// </summary>
        [Column("PSN_TYPE")]
        public string psn_type { get; set; }

        /// <summary>
        /// 证件类型和证件号
        /// </summary>
        [Column("CERTNO")]
        public string certno { get; set; }

    }
}
