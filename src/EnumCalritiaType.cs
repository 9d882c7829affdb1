/*
 * Event codes run 1 to 24 as twelve pairs, and each update's Description is its base Description
 * with 更新 appended. Parity tells the two apart: a value with value % 2 == 0 is an update, so
 * CalritiaClinicCheckComplete (15, and 15 % 2 = 1) is a first notification while 16 is its update.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Calritia event type. Odd values are the first notification, and the next even value is its
    /// update, so Update = base + 1. For example, Register = 3 and RegisterUpdate = 4.
    /// </summary>
    public enum EnumCalritiaType
    {
        [Description("预约")]
        CalritiaClinicAppointment = 1,
        [Description("预约更新")]
        CalritiaClinicAppointmentUpdate = 2,
        [Description("挂号")]
        CalritiaClinicRegister = 3,
        [Description("挂号更新")]
        CalritiaClinicRegisterUpdate = 4,
        [Description("接诊")]
        CalritiaClinicReceive = 5,
        [Description("接诊更新")]
        CalritiaClinicReceiveUpdate = 6,
        /// <summary>
        /// The Description of 7 reads 支付 while 9, also named PayComplete, reads only 治疗, so names
        /// and labels do not line up one to one.
        /// </summary>
        [Description("支付")]
        CalritiaClinicOrderPayComplete = 7,
        [Description("支付更新")]
        CalritiaClinicOrderPayCompleteUpdate = 8,
        [Description("治疗")]
        CalritiaClinicTreatmentPayComplete = 9,
        [Description("治疗更新")]
        CalritiaClinicTreatmentPayCompleteUpdate = 10,
        [Description("取药")]
        CalritiaClinicTakeDrug = 11,
        [Description("取药更新")]
        CalritiaClinicTakeDrugUpdate = 12,
        [Description("检查支付")]
        CalritiaClinicCheckPayComplete = 13,
        [Description("检查支付更新")]
        CalritiaClinicCheckPayCompleteUpdate = 14,
        [Description("检查完成")]
        CalritiaClinicCheckComplete = 15,
        [Description("检查完成更新")]
        CalritiaClinicCheckCompleteUpdate = 16,
        [Description("检验支付")]
        CalritiaClinicInspectionPayComplete = 17,
        [Description("检验支付更新")]
        CalritiaClinicInspectionPayCompleteUpdate = 18,
        [Description("检验完成")]
        CalritiaClinicInspectionComplete = 19,
        [Description("检验完成更新")]
        CalritiaClinicInspectionCompleteUpdate = 20,
        /// <summary>
        /// The pair 21 and 22 is the only one whose names lack the Clinic part.
        /// </summary>
        [Description("住院")]
        CalritiaInhosNotice = 21,
        [Description("住院更新")]
        CalritiaInhosNoticeUpdate = 22,
        /// <summary>
        /// 检查预约
        /// </summary>
        [Description("检查预约")]
        CalritiaClinicCheckAppointComplete = 23,
        /// <summary>
        /// This is the last pair; a new pair keeps the parity rule only if it takes 25 for the
        /// notification and 26 for its update.
        /// </summary>
        [Description("检查预约更新")]
        CalritiaClinicCheckAppointCompleteUpdate = 24,
    }
}
