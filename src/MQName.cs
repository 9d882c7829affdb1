namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Queue names. Producer and consumer must use the same string, and queues are matched by the
    /// exact text.
    /// </summary>
    public class MQName
    {
        /// <summary>
        /// ZJYB 日志存储队列
        /// </summary>
        public const string QueueNameZJYBLog = "LogZJYB";

        /// <summary>
        /// NBRHIP 日志存储队列
        /// </summary>
        public const string QueueNameNBRHIPSSJYLog = "NBRHIPSSJY";

        /// <summary>
        /// Queue for infection push messages.
        /// </summary>
        public const string QueueNameInfectionPush = "INFECTIONPUSH";

        #region 第三方推送
        /// <summary>
        /// 预约挂号状态推送队列
        /// </summary>
        public const string QueueNameCalritiaRegister = "CalritiaPushRegister";

        /// <summary>
        /// 门诊预约状态推送队列
        /// </summary>
        public const string QueueNameCalritiaAppointment = "CalritiaPushAppointment";

        /// <summary>
        /// 门诊确认状态推送队列
        /// </summary>
        public const string QueueNameCalritiaReceive = "CalritiaPushReceive";

        /// <summary>
        /// 门诊处方缴费
        /// </summary>
        public const string QueueNameCalritiaOrderPayComplete = "CalritiaPushOrderPayComplete";

        /// <summary>
        /// 处置单全部缴费推送队列
        /// </summary>
        public const string QueueNameCalritiaTreatmentPayComplete = "CalritiaPushTreatmentPayComplete";

        /// <summary>
        /// 取药状态推送队列
        /// </summary>
        public const string QueueNameCalritiaTakeDrug = "CalritiaPushTakeDrug";

        /// <summary>
        /// 检验单全部缴费推送队列
        /// </summary>
        public const string QueueNameCalritiaCheckPayComplete = "CalritiaPushCheckPayComplete";

        /// <summary>
        /// 检验单全部出证推送队列
        /// </summary>
        public const string QueueNameCalritiaCheckComplete = "CalritiaPushCheckComplete";

        /// <summary>
        /// 检查单全部缴费
        /// </summary>
        public const string QueueNameCalritiaInspectionPayComplete = "CalritiaPushInspectionPayComplete";

        /// <summary>
        /// 检查单全部出证
        /// </summary>
        public const string QueueNameCalritiaInspectionComplete = "CalritiaPushInspectionComplete";

        /// <summary>
        /// 住院通知推送队列
        /// </summary>
        public const string QueueNameCalritiaInhosNotice = "CalritiaPushInhosNotice";
        #endregion

        /// <summary>
        ///  检验状态推送
        /// </summary>
        public const string QueueNameHl7CheckPush = "Hl7PushCheckPayComplete";

        /// <summary>
        /// 检验状态推送--如果数据存在则更新
        /// </summary>
        public const string QueueNameHl7CheckPushUpdate = "Hl7PushCheckPayCompleteUpdate";
    }
}
