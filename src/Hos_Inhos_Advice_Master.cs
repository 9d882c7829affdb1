using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院医嘱主表
    /// </summary>
    [Table("HOS_INHOS_ADVICE_MASTER")]
    public class Hos_Inhos_Advice_Master : Entity
    {
        /// <summary>
        /// Parameterless constructor left public and empty so the mapper can create an instance
        /// before it fills each property from its column. Any required value must therefore be set
        /// after construction; nothing here assigns defaults, so value-typed fields start at zero
        /// and reference fields at null.
        /// </summary>
        public Hos_Inhos_Advice_Master() { }

        /// <summary>
        /// Organisation code that scopes this row. The other order tables shown here carry the same
        /// column, so queries joining them by order number should match on it as well. Without it,
        /// orders from different organisations could be mixed together.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 医嘱编号
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 医嘱亚号
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// 医嘱大类
        /// </summary>
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }

        /// <summary>
        /// 医嘱内容类型
        /// </summary>
        [Column("ADVICECONTENTCLASS")]
        public string AdviceContentClass { get; set; }

        /// <summary>
        /// 医嘱内容
        /// </summary>
        [Column("ADVICECONTENT")]
        public string AdviceContent { get; set; }

        /// <summary>
        /// 医嘱描述
        /// </summary>
        [Column("ADVICEDESCRIBE")]
        public string AdviceDescribe { get; set; }

        /// <summary>
        /// 项目大类
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 医嘱检验类型
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 医嘱单次剂量
        /// </summary>
        [Column("ONCEDOSAGE",TypeName ="decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 医嘱单次剂量单位
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

        /// <summary>
        /// 医嘱单次剂量单位
        /// </summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }

        /// <summary>
        /// 皮试医嘱标记
        /// </summary>
        [Column("ISSKIN")]
        public int IsSkin { get; set; }

        /// <summary>
        /// 是否自动生成医嘱
        /// </summary>
        [Column("ISAUTOADVICE")]
        public int IsAutoAdvice { get; set; }

        /// <summary>
        /// 超量医嘱标记
        /// </summary>
        [Column("ISOUTQUANTITY")]
        public int IsOutquantity { get; set; }

        /// <summary>
        /// 医嘱剂量
        /// </summary>
        [Column("ONCEQUANTITY")]
        public decimal OnceQuantity { get; set; }

        /// <summary>
        /// 医嘱精神类药品级别
        /// </summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }

        /// <summary>
        /// 皮试结果
        /// </summary>
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }

        /// <summary>
        /// 麻醉类药品类型
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }

        /// <summary>
        /// 限制状态
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// 用药途径编码
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }

        /// <summary>
        /// 用药途径名称
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// 输液速度
        /// </summary>
        [Column("DROPRATE")]
        public string DropRate { get; set; }

        /// <summary>
        /// 输液速度单位
        /// </summary>
        [Column("DROPRATEUNIT")]
        public string DropRateUnit { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// 频次
        /// </summary>
        [Column("FREQDESC")]
        public string FreqDesc { get; set; }

        /// <summary>
        /// 发药科室编码
        /// </summary>
        [Column("DRUGDEPTID")]
        public string DrugDeptID { get; set; }

        /// <summary>
        /// 医嘱自备类型
        /// </summary>
        [Column("SELFMARK")]
        public string SelfMark { get; set; }

        /// <summary>
        /// 是否主药
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }

        /// <summary>
        /// 医嘱建议
        /// </summary>
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

        /// <summary>
        /// 医嘱单次剂量规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 模板次数
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        /// <summary>
        /// 医嘱开立病区
        /// </summary>
        [Column("ADVICEWARDNAME")]
        public string AdviceWardName { get; set; }

        /// <summary>
        /// 医嘱开立病区编码
        /// </summary>
        [Column("ADVICEWARDID")]
        public string AdviceWardID { get; set; }

        /// <summary>
        /// 医嘱开立科室
        /// </summary>
        [Column("ADVICEDEPT")]
        public string AdviceDept { get; set; }

        /// <summary>
        /// 医嘱开立科室编码
        /// </summary>
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }

        /// <summary>
        /// 计价单位编码
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 医嘱数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 下达医生
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 停止医生
        /// </summary>
        [Column("STOPDOCTORID")]
        public string StopDoctorID { get; set; }

        /// <summary>
        /// 停止时间
        /// </summary>
        [Column("STOPTIME")]
        public DateTime? StopTime { get; set; }

        /// <summary>
        /// 医嘱开立时间
        /// </summary>
        [Column("OPENINGTIME")]
        public DateTime? OpeningTime { get; set; }

        /// <summary>
        /// 医嘱生效时间
        /// </summary>
        [Column("EFFECTIVETIME")]
        public DateTime? EffectiveTime { get; set; }

        /// <summary>
        /// 病区客护医嘱持续时间
        /// </summary>
        [Column("CONTINUEDTIME")]
        public int ContinuedTime { get; set; }

        /// <summary>
        /// 病区客护医嘱持续时间单位(min：分钟|sec：秒|hour：小时|day：天|group：组)
        /// </summary>
        [Column("CONTINUEDUNIT")]
        public string ContinuedUnit { get; set; }

        /// <summary>
        /// 医嘱审核护士
        /// </summary>
        [Column("EXAMINENURSEID")]
        public string ExamineNurseID { get; set; }

        /// <summary>
        /// 医嘱审核时间
        /// </summary>
        [Column("EXAMINETIME")]
        public DateTime? ExamineTime { get; set; }

        /// <summary>
        /// 医嘱审核停止护士ID
        /// </summary>
        [Column("STOPEXAMINENURSEID")]
        public string StopExamineNurseID { get; set; }

        /// <summary>
        /// 医嘱审核停止时间
        /// </summary>
        [Column("STOPEXAMINETIME")]
        public DateTime? StopExamineTime { get; set; }

        /// <summary>
        /// 医嘱校对护士ID
        /// </summary>
        [Column("PROOFREADNURSEID")]
        public string ProofreadNurseID { get; set; }

        /// <summary>
        /// 医嘱校对时间
        /// </summary>
        [Column("PROOFREADTIME")]
        public DateTime? ProofreadTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 项目序号
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// 上次计费时间
        /// </summary>
        [Column("LASTFEETIME")]
        public DateTime? LastFeeTime { get; set; }

        /// <summary>
        /// 是否儿科医嘱
        /// </summary>
        [Column("ISCHILD")]
        public int? IsChild { get; set; }

        /// <summary>
        /// 是否不打印标签
        /// </summary>
        [Column("ISNODISP")]
        public int IsNoDisp { get; set; }

        /// <summary>
        /// 医嘱来源
        /// </summary>
        [Column("ADVICESOURCE")]
        public int AdviceSource { get; set; }

        /// <summary>
        /// 药物管理分类编码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 物资急救药品的发药库房
        /// </summary>
        [Column("EMERGENCYDRUGDEPT")]
        public string EmergencyDrugDept { get; set; }

        /// <summary>
        /// 采集否（0未采集 1已采集）
        /// </summary>
        [Column("COLLECTSTATE")]
        public int? CollectState { get; set; }

        /// <summary>
        /// 采集人ID
        /// </summary>
        [Column("COLLECTID")]
        public string CollectID { get; set; }

        /// <summary>
        /// 采集人
        /// </summary>
        [Column("COLLECTNAME")]
        public string CollectName { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [Column("COLLECTTIME")]
        public DateTime? CollectTime { get; set; }

        /// <summary>
        /// 医嘱是否输血（0否 1是）
        /// </summary>
        [Column("ISBLOODPRODUCT")]
        public int IsBloodProduct { get; set; }

        /// <summary>
        /// 辅助材料（0否 1是）
        /// </summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }

        /// <summary>
        /// 天天收费计数
        /// </summary>
        [Column("DAYCOUNT")]
        public int DayCount { get; set; }

        /// <summary>
        /// 抗菌药是否超过7天
        /// </summary>
        [Column("ISOVERUSE")]
        public int IsOverUse { get; set; }

        /// <summary>
        /// 是否诊疗费（0否 1是）
        /// </summary>
        [Column("ISTREATFEE")]
        public int IsTreatFee { get; set; }

        /// <summary>
        /// 分娩医嘱（0否 1是）
        /// </summary>
        [Column("ISDELIVERY")]
        public int IsDelivery { get; set; }

        /// <summary>
        /// 手术医嘱（0否 1是）
        /// </summary>
        [Column("ISOPERATION")]
        public int IsOperation { get; set; }

        /// <summary>
        /// 急诊抢救医嘱（0否 1是）
        /// </summary>
        [Column("ISEMERGENCY")]
        public int IsEmergency { get; set; }

        /// <summary>
        /// 预停止时间
        /// </summary>
        [Column("PRESTOPTIME")]
        public DateTime? PreStopTime { get; set; }

        /// <summary>
        /// 高风险医嘱标志
        /// </summary>
        [Column("HIGHRISK")]
        public int HighRisk { get; set; }

        /// <summary>
        /// 岗位编码
        /// </summary>
        [Column("POSITIONID")]
        public string PositionID { get; set; }
    }
}
