namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Routes for the injection service. The skin-test record check needs both {orgcode} and
    /// {medicalid} filled in.
    /// </summary>
    public class ApiPathInjects
    {
        /// <summary>
        /// 是否存在非5锚型皮试接口
        /// </summary>
        public const string CheckSkinTestRecord = "api/injects/skintestrecord/{orgcode}/{medicalid}";

        /// <summary>
        ///获取皮试信息
        /// </summary>
        public const string GetSkinTestRecordByMedical = "api/injects/injectsrecord/medical";
        /// <summary>
        /// 添加皮试
        /// </summary>
        public const string AddSkinTest = "api/injects/addskintestbydocmedical";
        /// <summary>
        /// 删除皮试
        /// </summary>
        public const string DelSkinTest = "api/injects/delskintest";


        /// <summary>
        /// 添加输液收费项目
        /// </summary>
        public const string AddInfusion = "api/injects/addinfusionbydocmedical";
        /// <summary>
        /// 删除输液
        /// </summary>
        public const string DelInfusion = "api/injects/delinfusion";


    }
}
