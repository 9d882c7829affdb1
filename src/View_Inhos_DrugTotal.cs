using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院给药视图
    /// </summary>
    [Table("VIEW_INHOS_DRUGTOTAL")]
    public class View_Inhos_DrugTotal : ViewEntity
    {
        public View_Inhos_DrugTotal()
        {
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public new string ID { get; set; }

        /// <summary>
        /// 医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public new string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public new string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public new DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("ISDEL")]
        public new int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public new string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public new DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public new int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public new DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 医嘱号
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 是否药品
        /// </summary>
        [Column("ISDRUG")]
        public int IsDrug { get; set; }

        /// <summary>
        /// 是否高危药品
        /// </summary>
        [Column("HIGHRISK")]
        public int HighRisk { get; set; }

        /// <summary>
        /// 发药ID
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// 执行日期
        /// </summary>
        [Column("EXCUTEDATE")]
        public DateTime? ExcuteDate { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 执行序号
        /// </summary>
        [Column("EXCUTEORDER")]
        public int ExcuteOrder { get; set; }

        /// <summary>
        /// 执行顺序时间
        /// </summary>
        [Column("EXCUTEORDERTIME")]
        public DateTime? ExcuteOrderTime { get; set; }

        /// <summary>
        /// 执行记录ID
        /// </summary>
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        [Column("EXCUTOR")]
        public string Excutor { get; set; }

        /// <summary>
        /// 执行人ID
        /// </summary>
        [Column("EXCUTORID")]
        public string ExcutorID { get; set; }

        /// <summary>
        /// 执行科室ID
        /// </summary>
        [Column("EXCUTEDEPTID")]
        public string ExcuteDeptID { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        [Column("EXCUTETIME")]
        public DateTime? ExcuteTime { get; set; }

        /// <summary>
        /// 执行结果
        /// </summary>
        [Column("EXCUTERESULT")]
        public string ExcuteResult { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        [Column("PRINTCOUNTS")]
        public int PrintCounts { get; set; }

        /// <summary>
        /// 执行记录状态
        /// </summary>
        [Column("EXCUTERECORDSTATE")]
        public int ExcuteRecordState { get; set; }

        /// <summary>
        /// 入院记录状态
        /// </summary>
        [Column("REGRECORDSTATE")]
        public int RegRecordState { get; set; }

        /// <summary>
        /// 医嘱子项号
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// 六级精神状态
        /// </summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }

        /// <summary>
        /// 医嘱病区ID
        /// </summary>
        [Column("ADVICEWARDID")]
        public string AdviceWardID { get; set; }

        /// <summary>
        /// 医嘱病区
        /// </summary>
        [Column("ADVICEWARDNAME")]
        public string AdviceWardName { get; set; }

        /// <summary>
        /// 医嘱分类
        /// </summary>
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }

        /// <summary>
        /// 医嘱内容分类
        /// </summary>
        [Column("ADVICECONTENTCLASS")]
        public string AdviceContentClass { get; set; }

        /// <summary>
        /// 医嘱内容
        /// </summary>
        [Column("ADVICECONTENT")]
        public string AdviceContent { get; set; }

        /// <summary>
        /// 医嘱内容补充
        /// </summary>
        [Column("ADVICEDESCRIBE")]
        public string AdviceDescribe { get; set; }

        /// <summary>
        /// 项目性质ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 主药标记
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }

        /// <summary>
        /// 每次剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 每次剂量单位名称
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

        /// <summary>
        /// 每次剂量单位ID
        /// </summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }

        /// <summary>
        /// 皮试标示
        /// </summary>
        [Column("ISSKIN")]
        public int IsSkin { get; set; }

        /// <summary>
        /// 是否麻醉用药
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }

        /// <summary>
        /// 限制标志
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// 用法ID
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }

        /// <summary>
        /// 用法名称
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// 频次ID
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// 频次名称
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// 滴速
        /// </summary>
        [Column("DROPRATE")]
        public string DropRate { get; set; }

        /// <summary>
        /// 滴速单位
        /// </summary>
        [Column("DROPRATEUNIT")]
        public string DropRateUnit { get; set; }

        /// <summary>
        /// 频次说明
        /// </summary>
        [Column("FREQDESC")]
        public string FreqDesc { get; set; }

        /// <summary>
        /// 药房ID
        /// </summary>
        [Column("DRUGDEPTID")]
        public string DrugDeptID { get; set; }

        /// <summary>
        /// 药房
        /// </summary>
        [Column("DRUGDEPTNAME")]
        public string DrugDeptName { get; set; }

        /// <summary>
        /// 自备标记
        /// </summary>
        [Column("SELFMARK")]
        public string SelfMark { get; set; }

        /// <summary>
        /// 用药医嘱
        /// </summary>
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

        /// <summary>
        /// 粘贴次数
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        /// <summary>
        /// 医嘱科室
        /// </summary>
        [Column("ADVICEDEPT")]
        public string AdviceDept { get; set; }

        /// <summary>
        /// 医嘱科室ID
        /// </summary>
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 已执行数量
        /// </summary>
        [Column("EXCUTEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal ExcuteQuantity { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 停止医生ID
        /// </summary>
        [Column("STOPDOCTORID")]
        public string StopDoctorID { get; set; }

        /// <summary>
        /// 开嘱时间
        /// </summary>
        [Column("OPENINGTIME")]
        public DateTime? OpeningTime { get; set; }

        /// <summary>
        /// 生效时间
        /// </summary>
        [Column("EFFECTIVETIME")]
        public DateTime? EffectiveTime { get; set; }

        /// <summary>
        /// 持续时间
        /// </summary>
        [Column("CONTINUEDTIME")]
        public int ContinuedTime { get; set; }

        /// <summary>
        /// 已执行总次数
        /// </summary>
        [Column("EXCUTECOUNT")]
        public int ExcuteCount { get; set; }

        /// <summary>
        /// 持续时间单位
        /// </summary>
        [Column("CONTINUEDUNIT")]
        public string ContinuedUnit { get; set; }

        /// <summary>
        /// 审核护士ID
        /// </summary>
        [Column("EXAMINENURSEID")]
        public string ExamineNurseID { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("EXAMINETIME")]
        public DateTime? ExamineTime { get; set; }

        /// <summary>
        /// 停止审核护士ID
        /// </summary>
        [Column("STOPEXAMINENURSEID")]
        public string StopExamineNurseID { get; set; }

        /// <summary>
        /// 停止审核时间
        /// </summary>
        [Column("STOPEXAMINETIME")]
        public DateTime? StopExamineTime { get; set; }

        /// <summary>
        /// 核对护士ID
        /// </summary>
        [Column("PROOFREADNURSEID")]
        public string ProofreadNurseID { get; set; }

        /// <summary>
        /// 核对时间
        /// </summary>
        [Column("PROOFREADTIME")]
        public DateTime? ProofreadTime { get; set; }

        /// <summary>
        /// 0:停止,1:生效,9:作废,10:医嘱单位管理状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 是否自动生成医嘱
        /// </summary>
        [Column("ISAUTOADVICE")]
        public int IsAutoAdvice { get; set; }

        /// <summary>
        /// 是否出库
        /// </summary>
        [Column("ISOUTQUANTITY")]
        public int IsOutquantity { get; set; }

        /// <summary>
        /// 划价时间
        /// </summary>
        [Column("LASTFEETIME")]
        public DateTime? LastFeeTime { get; set; }

        /// <summary>
        /// 是否儿童
        /// </summary>
        [Column("ISCHILD")]
        public int? IsChild { get; set; }

        /// <summary>
        /// 是否不配药
        /// </summary>
        [Column("ISNODISP")]
        public int IsNoDisp { get; set; }

        /// <summary>
        /// 用药途径类型
        /// </summary>
        [Column("USAGETYPE")]
        public string UsageType { get; set; }

        /// <summary>
        /// 检验类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 皮试结果
        /// </summary>
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 外送查询ID
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病区床位
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }

        /// <summary>
        /// 护士扫码状态
        /// </summary>
        [Column("NURSESTATE")]
        public int? NurseState { get; set; }

        /// <summary>
        /// 护士扫码终止时间
        /// </summary>
        [Column("NURSEENDTIME")]
        public DateTime? NurseEndTime { get; set; }

        /// <summary>
        /// 护士扫码开始时间
        /// </summary>
        [Column("NURSEBEGTIME")]
        public DateTime? NurseBegTime { get; set; }

        /// <summary>
        /// 护士扫码开始人ID
        /// </summary>
        [Column("NURSEUSERID")]
        public string NurseUserID { get; set; }

        /// <summary>
        /// 护士扫码开始人姓名
        /// </summary>
        [Column("NURSEUSERNAME")]
        public string NurseUserName { get; set; }

        /// <summary>
        /// 护士扫码终止人姓名
        /// </summary>
        [Column("ENDNURSEUSERNAME")]
        public string EndNurseUserName { get; set; }

        /// <summary>
        /// 护士扫码终止人ID
        /// </summary>
        [Column("ENDNURSEUSERID")]
        public string EndNurseUserID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 是否血液制品
        /// </summary>
        [Column("ISBLOODPRODUCT")]
        public int IsBloodProduct { get; set; }

        /// <summary>
        /// 是否二级耗材
        /// </summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }

        /// <summary>
        /// 是否日间手术
        /// </summary>
        [Column("ISDAY")]
        public int IsDay { get; set; }

        /// <summary>
        /// 是否手术
        /// </summary>
        [Column("ISOPERA")]
        public int IsOpera { get; set; }
    }
}
