/*
 * Relative routes for outpatient settlement: valuation, surcharges, charge state, payment types,
 * invoices, electronic bills, receivable and charge lists, terminal info, fee budgets, official
 * settlement, refunds and account closing. Pairs such as FeeBudget and FeeBudgetBack,
 * OfficialSettlement and OfficialSettlementBack, or SettlementRefund and SettlementRefundback name
 * a call and its reversal under the same prefix.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathSettlement
    {
        /// <summary>
        /// 获取附加收费
        /// </summary>
        public const string GetSurchargeService = "api/settlement/surcharge/service";
        public const string GetDiagnosisByMedical = "api/settlement/valuation/getdiagnosis/medical";
        /// <summary>
        /// Holds the same text as CheckChargeDaily, so either name reaches one route; changing one
        /// without the other splits them.
        /// </summary>
        public const string CheckCchargeDaily = "api/settlement/charge/checkchargedaily";
        /// <summary>
        /// Paired with SubscriberValuation: same valuation prefix, with del in front of the last
        /// segment.
        /// </summary>
        public const string DelSubscriberValuation = "api/settlement/valuation/delsubscribervaluation";
        public const string SubscriberValuation = "api/settlement/valuation/subscribervaluation";
        public const string CloudPharmacyValuation = "api/settlement/valuation/cloudpharmacyvaluation";

        /// <summary>
        /// 计价界面收费项目明细调整科室ID
        /// </summary>
        public const string ValuationDeptDoctor = "api/settlement/valuation/deptdoctor";
        public const string GetValuationCardfee = "api/settlement/valuation/cardfee";

        /// <summary>
        /// 获取票据数据
        /// </summary>
        public const string GetChargeInsRecord = "api/settlement/insrecord";

        public const string GetChargeState = "api/settlement/charge/state";

        public const string GetPaymentType = "api/settlement/paymenttype/list";

        /// <summary>
        /// 获取发票号
        /// </summary>
        public const string UseInvoiceNo = "api/settlement/invoice/useinvoiceno";

        /// <summary>
        /// 作废发票
        /// </summary>
        public const string InvalidInvoiceNo = "api/settlement/invoice/invalidinvoiceno";

        /// <summary>
        /// 发票是否正确
        /// </summary>
        public const string CheckInvoice = "api/settlement/charge/checkinvoice";

        /// <summary>
        /// 发票校验
        /// </summary>
        public const string CheckPrintInvoice = "api/settlement/charge/checkprintinvoice";


        /// <summary>
        /// 住院发票校验
        /// </summary>
        public const string InhosUseInvoice = "api/settlement/charge/inhosuseinvoice";
        /// <summary>
        /// The only route here under api/settlement/ebill, ending in inhos/build.
        /// </summary>
        public const string EbillInhosCreate = "api/settlement/ebill/inhos/build";

        /// <summary>
        /// Receivable list; GetReciveListByMedicalID narrows the same charge area by medical ID
        /// through a separate bymedicalid route.
        /// </summary>
        public const string GetReciveList = "api/settlement/charge/recivelist";
        public const string GetChargeList = "api/settlement/charge/chargemastermerge";
        public const string GetTerminalInfo = "api/settlement/terminalinfo";
        /// <summary>
        /// Self-service machine variant of GetTerminalInfo, under api/settlement/terminal rather
        /// than terminalinfo.
        /// </summary>
        public const string GetTerminalInfoMachine = "api/settlement/terminal/selfmachine";
        public const string GetReciveListByMedicalID = "api/settlement/charge/bymedicalid";
        public const string CheckByMedicalID = "api/settlement/charge/checkmedical";
        /// <summary>
        /// Fee budget and its reversal; the inpatient equivalents InHosBudget and InHosBudgetBack
        /// live under api/inhos/charge.
        /// </summary>
        public const string FeeBudget = "api/settlement/charge/feebudget";
        public const string FeeBudgetBack = "api/settlement/charge/feebudgetback";
        public const string OfficialSettlement = "api/settlement/charge/official";
        public const string OfficialSettlementBack = "api/settlement/charge/officialback";
        public const string SettlementRefundback = "api/settlement/charge/settlementrefundback";
        public const string SettlementRefund = "api/settlement/charge/settlementrefund";
        public const string PrintInvoice = "api/settlement/charge/printinvoice";

        /// <summary>
        /// Sits directly under api/settlement, not under charge.
        /// </summary>
        public const string BuyChargeBook = "api/settlement/buybook";

        public const string CheckChargeDaily = "api/settlement/charge/checkchargedaily";
        /// <summary>
        /// Under api/settlement/acct, separate from the charge routes.
        /// </summary>
        public const string CloseChargeAcct = "api/settlement/acct/closechargeacct";
    }
}
