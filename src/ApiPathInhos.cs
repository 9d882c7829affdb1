namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Routes for the inpatient service. Several zj entries here point at zjyb paths, not inhos
    /// ones.
    /// </summary>
    public class ApiPathInhos
    {
        /// <summary>
        /// 根据住院病历号拿床号（多个床号拼接）
        /// </summary>
        public const string GetBedNamesByInpatientNo = "api/inhos/getbednames";

        /// <summary>
        /// 医嘱执行单批量记录发药人
        /// </summary>
        public const string ExcuteFeeDrugSendMark = "api/inhos/excutefeedrug/sendmark";
        /// <summary>
        /// 住院聚合收费
        /// </summary>
        public const string SubmitMergeInhos = "api/inhos/charge/submitmerge";

        /// <summary>
        /// 住院收费
        /// </summary>
        public const string SubmitInhos = "api/inhos/charge/submit";

        /// <summary>
        /// 药敏
        /// </summary>
        public const string DrugSensitivity = "api/inhos/excuteadvice/drugsensitivity";

        /// <summary>
        /// // 预交金
        /// </summary>
        public const string InHosPayment = "api/inhos/payment";

        /// <summary>
        /// 病人信息
        /// </summary>
        public const string HosPatientinfo = "api/inhos/charge/inhospatientinfo";

        /// <summary>
        /// 医院日报
        /// </summary>
        public const string InHosDayFee = "api/inhos/report/dayfee";

        /// <summary>
        /// 结帐单
        /// </summary>
        public const string InHosTotalfee = "api/inhos/report/totalfee";

        /// <summary>
        /// 日清单
        /// </summary>
        public const string InhosChargeMaster = "api/inhos/charge/master";

        /// <summary>
        /// 住院结算
        /// </summary>
        public const string InHosCheckout = "api/inhos/charge/checkout";

        /// <summary>
        /// 中途结算接口
        /// </summary>
        public const string InHosCharge = "api/inhos/charge/official";

        /// <summary>
        /// // 中途结算退费
        /// </summary>
        public const string InHosOfficialBack = "api/inhos/charge/officialback";

        /// <summary>
        /// // 住院聚合收费
        /// </summary>
        public const string InHosSubmitmerge = "api/inhos/charge/submitmerge";

        /// <summary>
        /// 住院费用明细上传
        /// </summary>
        public const string zj2301 = "api/zjyb/inhos/inhoscharge/zj2301";

        /// <summary>
        /// 住院医保登记
        /// </summary>
        public const string zj2402 = "api/zjyb/inhos/inhoscharge/zj2402";

        /// <summary>
        /// 医保住院登记
        /// </summary>
        public const string zj2401 = "api/zjyb/inhos/register/zj2401";

        /// <summary>
        /// 医保住院手术登记
        /// </summary>
        public const string zj2404 = "api/zjyb/inhos/register/zj2404";

        /// <summary>
        /// 医保住院退费费用明细
        /// </summary>
        public const string zj2303a = "api/zjyb/inhos/inhoscharge/zj2303a";
        
        /// <summary>
        /// 医保住院出院登记
        /// </summary>
        public const string zj2304a = "api/zjyb/inhos/inhoscharge/zj2304a";

        /// <summary>
        /// // 预结算
        /// </summary>
        public const string InHosBudget = "api/inhos/charge/feebudget";

        /// <summary>
        /// // 预结算预结算取消接口
        /// </summary>
        public const string InHosBudgetBack = "api/inhos/charge/feebudgetback";

    }
}
