namespace BRIVOVIO.Common.Model
{
    public class CapName
    {
        /// <summary>
        /// 药房发药
        /// </summary>
        public const string PharmacyDispensing = "Pharmacy.Dispensing";

        /// <summary>
        /// 医生执行输液
        /// </summary>
        public const string InjectsAddInfusion = "Injects.AddInfusion";

        /// <summary>
        /// 输液收费
        /// </summary>
        public const string InjectsChargeInfusion = "Injects.ChargeInfusion";
        
        /// <summary>
        /// 医生执行输液删除
        /// </summary>
        public const string InjectsDelInfusion = "Injects.DelInfusion";

        /// <summary>
        /// 添加皮试
        /// </summary>
        public const string InjectsAddSkinTest = "Injects.AddSkinTest";

        /// <summary>
        /// 删除皮试
        /// </summary>
        public const string InjectsDelSkinTest = "Injects.DelSkinTest";

        /// <summary>
        /// 日志-GATEWAY
        /// </summary>
        public const string LogGateway = "Request.Log.Gateway";

        /// <summary>
        /// 日志-NBYB
        /// </summary>
        public const string LogNBYB = "Request.Log.NBYB";

        /// <summary>
        /// 日志-NBRHIP
        /// </summary>
        public const string LogNBRHIP = "Request.Log.NBRHIP";

        /// <summary>
        /// 急救车推送HL7消息
        /// </summary>
        public const string RegisterPushEmerge = "Resugter.Emerge.Push";
        
        /// <summary>
        /// 计价时取消全部数据
        /// </summary>
        public const string SettlementDelValuation = "Settlement.DelValuation";

        /// <summary>
        /// 优惠接口
        /// </summary>
        public const string SettlementDisCount = "Settlement.DisCount";

        /// <summary>
        /// 计价接口
        /// </summary>
        public const string SettlementValuation = "Settlement.Valuation";

        /// <summary>
        /// 计价时计算诊疗明细项目医嘱执行接口
        /// </summary>
        public const string SettlementRelationsNBYB = "Settlement.Relations.NBYB";

        /// <summary>
        /// 宁波医保上传状态刷新接口
        /// </summary>
        public const string SettlementRefreshRecordNBYB = "Settlement.RefreshRecord.NBYB";

        /// <summary>
        /// 发药更新收费状态接口
        /// </summary>
        public const string SettlementChargeState = "Settlement.UpChargeState.Pharmacy";

        /// <summary>
        /// 修改院医保类别后修改项目类别
        /// </summary>
        public const string InhosChangeInsState = "Ins.ChangeInsState.Inhos";

        /// <summary>
        /// 自费自动退费后冲销处方和医嘱的录入金额
        /// </summary>
        public const string InhosChangeDrugFee = "Ins.ChangeDrugFee.Inhos";

        /// <summary>
        /// 门诊挂号接口
        /// </summary>
        public const string StatisticsRegister = "Statistics.Register";

        /// <summary>
        /// 门诊退号统计
        /// </summary>
        public const string StatisticsDelRegister = "Statistics.DelRegister";

        /// <summary>
        /// 门诊收费
        /// </summary>
        public const string StatisticsCharge = "Statistics.Charge";

        /// <summary>
        /// 门诊取消收费统计
        /// </summary>
        public const string StatisticsDelCharge = "Statistics.DelCharge";

        /// <summary>
        /// 取消计价后发送打狗卡
        /// </summary>
        public const string SettlementDogReportCard = "Settlement.Dog.ReportCard";

        /// <summary>
        /// 计价数据到云端
        /// </summary>
        public const string CapClinicRemind = "ClinicRemind.Valuation";

        /// <summary>
        /// 体检APP签到，二维码消失。
        /// </summary>
        public const string CapUsedCardSubmit = "ClinicRemind.UsedCardSubmit";

        /// <summary>
        /// 绿色通道诊间结算信息发送到绿色通道平台.
        /// </summary>
        public const string CapClinicRemindGreenChannel = "ClinicRemind.GreenChannel";

        /// <summary>
        /// 超声消息请求推送.
        /// </summary>
        public const string CapUSPacsAutoPush = "ClinicRemind.PACS.USAutoPush";

        /// <summary>
        /// 数据插入服务
        /// </summary>
        public const string DataCenterInsert = "DataCenter.Insert";

        /// <summary>
        /// 数据删除服务
        /// </summary>
        public const string DataCenterDelete = "DataCenter.Delete";

        /// <summary>
        /// 医保社保边界
        /// </summary>
        public const string CapInsSharedRegister = "InsShared.Recognition.Register";

        /// <summary>
        /// 医保平台病历上传
        /// </summary>
        public const string NBRHIPMedicalUpload = "NBRHIP.Upload.Medical";

        /// <summary>
        /// 门诊预约挂号
        /// </summary>
        public const string MPSPClinicRegister = "MPSP.Clinic.Register";

        /// <summary>
        /// 门诊预约挂号缴费
        /// </summary>
        public const string MPSPClinicRegisterCharge = "MPSP.Clinic.RegisterCharge";

        /// <summary>
        /// 门诊预约挂号退费
        /// </summary>
        public const string MPSPClinicRegisterRefund = "MPSP.Clinic.RegisterRefund";

        /// <summary>
        /// 门诊预约
        /// </summary>
        public const string MPSPClinicAppointment = "MPSP.Clinic.Appointment";

        /// <summary>
        /// 门诊预约修改
        /// </summary>
        public const string MPSPClinicAppointmentUpdate = "MPSP.Clinic.AppointmentUpdate";

        /// <summary>
        /// 门诊缴费
        /// </summary>
        public const string MPSPClinicCharge = "MPSP.Clinic.Charge";

        /// <summary>
        /// 门诊缴费退款
        /// </summary>
        public const string MPSPClinicChargeRefund = "MPSP.Clinic.ChargeRefund";

        /// <summary>
        /// 门诊缴费修改
        /// </summary>
        public const string MPSPClinicChargeUpdate = "MPSP.Clinic.ChargeUpdate";
        #region 住院

        /// <summary>
        /// 住院预约
        /// </summary>
        public const string MPSPInHosAppointment = "MPSP.InHos.Appointment";

        /// <summary>
        /// 住院预约修改
        /// </summary>
        public const string MPSPInHosAppointmentUpdate = "MPSP.InHos.AppointmentUpdate";

        /// <summary>
        /// lis检验状态出证
        /// </summary>
        public const string MPSPAcceptLisReult = "MPSP.LIS.AcceptLisReult";

        /// <summary>
        /// Pacs 检查状态出证
        /// </summary>
        public const string MPSPAcceptPacsReult = "MPSP.Pacs.AcceptPacsReult";
        #endregion

        #region 第三方推送
        /// <summary>
        /// 门诊预约
        /// </summary>
        public const string CalritiaClinicAppointment = "Calritia.Clinic.Appointment";

        /// <summary>
        /// 门诊预约-更新
        /// </summary>
        public const string CalritiaClinicAppointmentUpdate = "Calritia.Clinic.AppointmentUpdate";

        /// <summary>
        /// 门诊缴费预约挂号
        /// </summary>
        public const string CalritiaClinicRegister = "Calritia.Clinic.Register";

        /// <summary>
        /// 门诊缴费预约挂号更新
        /// </summary>
        public const string CalritiaClinicRegisterUpdate = "Calritia.Clinic.RegisterUpdate";

        /// <summary>
        /// 门诊缴费
        /// </summary>
        public const string CalritiaClinicReceive = "Calritia.Clinic.Receive";

        /// <summary>
        /// 门诊缴费更新
        /// </summary>
        public const string CalritiaClinicReceiveUpdate = "Calritia.Clinic.ReceiveUpdate";

        /// <summary>
        /// 门诊处方缴费
        /// </summary>
        public const string CalritiaClinicOrderPayComplete = "Calritia.Clinic.OrderPayComplete";

        /// <summary>
        /// 门诊处方缴费更新
        /// </summary>
        public const string CalritiaClinicOrderPayCompleteUpdate = "Calritia.Clinic.OrderPayCompleteUpdate";

        /// <summary>
        /// 处置单全部缴费
        /// </summary>
        public const string CalritiaClinicTreatmentPayComplete = "Calritia.Clinic.TreatmentPayComplete";

        /// <summary>
        /// 处置单全部缴费更新
        /// </summary>
        public const string CalritiaClinicTreatmentPayCompleteUpdate = "Calritia.Clinic.TreatmentPayCompleteUpdate";

        /// <summary>
        /// 取药状态
        /// </summary>
        public const string CalritiaClinicTakeDrug = "Calritia.Clinic.TakeDrug";

        /// <summary>
        /// 取药状态更新
        /// </summary>
        public const string CalritiaClinicTakeDrugUpdate = "Calritia.Clinic.TakeDrugUpdate";

        /// <summary>
        /// 检验单全部缴费
        /// </summary>
        public const string CalritiaClinicCheckPayComplete = "Calritia.Clinic.CheckPayComplete";

        /// <summary>
        /// 检验单全部缴费更新
        /// </summary>
        public const string CalritiaClinicCheckPayCompleteUpdate = "Calritia.Clinic.CheckPayCompleteUpdate";

        /// <summary>
        /// 检验单全部出证
        /// </summary>
        public const string CalritiaClinicCheckComplete = "Calritia.Clinic.CheckComplete";

        /// <summary>
        /// 检验单全部出证更新
        /// </summary>
        public const string CalritiaClinicCheckCompleteUpdate = "Calritia.Clinic.CheckCompleteUpdate";

        /// <summary>
        /// 检查单全部缴费
        /// </summary>
        public const string CalritiaClinicInspectionPayComplete = "Calritia.Clinic.InspectionPayComplete";

        /// <summary>
        /// 检查单全部缴费更新
        /// </summary>
        public const string CalritiaClinicInspectionPayCompleteUpdate = "Calritia.Clinic.InspectionPayCompleteUpdate";

        /// <summary>
        /// 检查单全部出证
        /// </summary>
        public const string CalritiaClinicInspectionComplete = "Calritia.Clinic.InspectionComplete";

        /// <summary>
        /// 检查单全部出证更新
        /// </summary>
        public const string CalritiaClinicInspectionCompleteUpdate = "Calritia.Clinic.InspectionCompleteUpdate";

        /// <summary>
        /// 住院通知
        /// </summary>
        public const string CalritiaInhosNotice = "Calritia.Clinic.InhosNotice";

        /// <summary>
        /// 住院通知更新
        /// </summary>
        public const string CalritiaInhosNoticeUpdate = "Calritia.Clinic.InhosNoticeUpdate";
        #endregion
    }
}
