/*
 * Relative routes for the ZJYB insurance service: outpatient registration, account and
 * prescription queries, clinic settlement and reversal, and inpatient registration, charge details
 * and settlement. Several constants share their text with other classes: zj2301 and zj2303a equal
 * ApiPathInhos.zj2301 and zj2303a, and GetCardNo equals ApiPathHealthCard.GetCardNo, so editing
 * one copy leaves the other unchanged.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathZJYB
    {
        /// <summary>
        /// Base registration upload; ZJYB2201Mpay is the mobile-pay form of the same route with an
        /// mpay suffix.
        /// </summary>
        public const string ZJYB2201 = "api/zjyb/charge/register/zj2201";
        /// <summary>
        /// 浙江移动医保上传刷卡费用明细
        /// </summary>
        public const string ZJYB2201Mpay = "api/zjyb/charge/register/zj2201mpay";
        
        
        /// <summary>
        /// 浙江医保的个人账户的信息
        /// </summary>
        public const string ZJYBPatient1101 = "api/zjyb/account/zj1101";


        /// <summary>
        /// 电子处方的
        /// </summary>
        public const string GetZJ5206Param = "api/zjyb/account/zj5206";

        public const string GetCardNo = "api/erhc/tran/getcardno";

        /// <summary>
        /// 登记普通挂号
        /// </summary>
        public const string Post2203ZJYBVisit = "api/zjyb/charge/register/zj2203a";

        /// <summary>
        /// 门诊诊间结算
        /// </summary>
        public const string Post2206AZJYBClinic = "api/zjyb/charge/clinic/zj2206a";

        /// <summary>
        /// 浙江医保的门诊的总费用金额
        /// </summary>
        public const string Post2204ZJYBClinic = "api/zjyb/charge/clinic/zj2204";

        /// <summary>
        /// 门诊预结算
        /// </summary>
        public const string Post2207AZJYBClinic = "api/zjyb/charge/clinic/zj2207a";

        /// <summary>
        /// 浙江医保的门诊费用的状态
        /// </summary>
        public const string ZJYB2601Param = "api/zjyb/charge/clinic/revs";

        /// <summary>
        /// 门诊退费用通过花名册退费
        /// </summary>
        public const string ZJYB2601PeopleParam = "api/zjyb/charge/clinic/revs/people";

        /// <summary>
        /// 医保住院登记
        /// </summary>
        public const string zj2403 = "api/zjyb/inhos/register/zj2403";


        /// <summary>
        ///发送住院费用明细
        /// </summary>
        public const string zj2405 = "api/zjyb/inhos/inhoscharge/zj2405";

        /// <summary>
        /// 医保住院结算
        /// </summary>
        public const string zj1818 = "api/zjyb/inhos/inhoscharge/zj1818";

        /// <summary>
        /// 医保住院日清明细
        /// </summary>
        public const string zj2301 = "api/zjyb/inhos/inhoscharge/zj2301";

        /// <summary>
        /// 医保住院退费费用明细
        /// </summary>
        public const string zj2303a = "api/zjyb/inhos/inhoscharge/zj2303a";

        /// <summary>
        /// Clinic route ending in zj2208, alongside the zj2204, zj2206a and zj2207a routes under
        /// api/zjyb/charge/clinic.
        /// </summary>
        public const string zj2208a = "api/zjyb/charge/clinic/zj2208";
    }
}
