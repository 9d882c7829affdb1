namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Routes for rational drug use checks. Each outpatient route has an inpatient twin ending in
    /// "/inhos".
    /// </summary>
    public class ApiRationalPath
    {
        /// <summary>
        /// 门诊PASS合理用药
        /// </summary>
        public const string Rational = "api/pass/rationaldruguse";

        /// <summary>
        /// 住院PASS合理用药
        /// </summary>
        public const string InHosRational = "api/pass/rationaldruguse/inhos";

        /// <summary>
        /// 门诊PASS删除合理用药
        /// </summary>
        public const string DelRational = "api/pass/rationaldruguse/del";

        /// <summary>
        /// 住院PASS删除合理用药
        /// </summary>
        public const string DelInhosRational = "api/pass/rationaldruguse/del/inhos";

        /// <summary>
        /// 门诊PASS立即合理用药
        /// </summary>
        public const string RationalCheck = "api/pass/rationaldruguse/check";

        /// <summary>
        /// 住院PASS立即合理用药
        /// </summary>
        public const string RationalInhosCheck = "api/pass/rationaldruguse/check/inhos";
    }
}
