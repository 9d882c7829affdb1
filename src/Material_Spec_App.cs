using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医疗机构药品信息
    /// </summary>
    [Table("MATERIAL_SPEC_APP")]
    public class Material_Spec_App : Entity
    {
        /// <summary>
        /// Approval request for a catalogue entry. It carries the same catalogue fields as
        /// Material_Spec under the same column names, plus dosage, usage, frequency, price and
        /// approval tracking. Changing a shared field in one class without the other makes copying
        /// values between them lose or mismatch data. There are two separate states: RecordState (0
        /// to 3) describes the entry, and AppRecordState (0 pending, 1 passed, 2 rejected)
        /// describes this request. AppTime and ExamineTime are nullable and stay null until the
        /// submitting step and the review step respectively set them. The ratios are ints and the
        /// flags are "0"/"1" strings, as in Material_Spec.
        /// </summary>
        public Material_Spec_App() { }

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
        /// <summary>
        /// 药品类型ID
        /// </summary>
        [Column("VALUECLASSID")]
        public string ValueClassID { get; set; }
        /// <summary>
        /// 药品类型名称
        /// </summary>
        [Column("VALUECLASSNAME")]
        public string ValueClassName { get; set; }
        /// <summary>
        /// 物资类型ID
        /// </summary>
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        /// <summary>
        /// 物资类型名称
        /// </summary>
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 药剂科单位ID
        /// </summary>
        [Column("PHARMACYSTOREUNITID")]
        public string PharmacyStoreUnitID { get; set; }
        /// <summary>
        /// 药剂科单位名称
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }
        /// <summary>
        /// 门诊药房单位ID
        /// </summary>
        [Column("OUTPATIENTUNITID")]
        public string OutpatientUnitID { get; set; }
        /// <summary>
        /// 门诊药房单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        /// <summary>
        /// 基本药品单位ID
        /// </summary>
        [Column("INPATIENTUNITID")]
        public string InpatientUnitID { get; set; }
        /// <summary>
        /// 基本药品单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        /// <summary>
        /// 门诊药房单位与零售单位转换系数（门诊药房单位转为医院药品单位）
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }
        /// <summary>
        /// 药剂科出入库与零售单位转换系数（药剂科单位转换为医院药品单位）
        /// </summary>
        [Column("INCONVERSIONRATIO")]
        public int InConversionRatio { get; set; }
        /// <summary>
        /// 进库与零售单位转换系数（进库用药单位折算为医院药品单位，比如20支装的药，进库单位是1箱，那么应该填写20，如果进库单位填写1支的话，那么工作站用零售单位乘20就是进库单位）
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
        /// <summary>
        /// 规格（材料）
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 生产厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }
        /// <summary>
        /// 生产厂家名称
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        /// <summary>
        /// 药品等级ID
        /// </summary>
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        /// <summary>
        /// 计价项目ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        /// 计价项目名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        /// <summary>
        /// 服务项目明细ID
        /// </summary>
        [Column("SERVICEID")]
        public string ServiceID { get; set; }
        /// <summary>
        /// 服务项目明细名称
        /// </summary>
        [Column("SERVICENAME")]
        public string ServiceName { get; set; }
        /// <summary>
        /// 是否追踪（0否1是）
        /// </summary>
        [Column("ISTRACE")]
        public string IsTrace { get; set; }
        /// <summary>
        /// 是否入库
        /// </summary>
        [Column("ISSTORAGE")]
        public string IsStorage { get; set; }
        /// <summary>
        /// 是否可开医嘱（0否1是）
        /// </summary>
        [Column("ISADVICE")]
        public string IsAdvice { get; set; }
        /// <summary>
        /// 是否发药（0否1是）
        /// </summary>
        [Column("ISDISPENSING")]
        public string IsDispensing { get; set; }
        /// <summary>
        /// 最大剂量
        /// </summary>
        [Column("MAXDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MaxDosage { get; set; }
        /// <summary>
        /// 单次剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        /// 状态（0未审核1已审核2已修改未审核3撤销）
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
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
        /// 操作ID
        /// </summary>
        [Column("PRACTICEID")]
        public string PracticeID { get; set; }
        /// <summary>
        /// 操作名称
        /// </summary>
        [Column("PRACTICENAME")]
        public string PracticeName { get; set; }
        /// <summary>
        /// 是否一次性用物资（0否1是）
        /// </summary>
        [Column("DISPOSABLEUSE")]
        public int DisposableUse { get; set; }
        /// <summary>
        /// 审批时间
        /// </summary>
        [Column("UPDATETIME")]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 药品在物资的零售价（限价等于个体户零售价、国物资零售单价与国物资熏进价中较小的一个）
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 数据审批ID
        /// </summary>
        [Column("APPID")]
        public string AppID { get; set; }
        /// <summary>
        /// 审批时间
        /// </summary>
        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }
        /// <summary>
        /// 审批后的状态（0未审核1已通过2未通过）
        /// </summary>
        [Column("APPRECORDSTATE")]
        public int AppRecordState { get; set; }
        /// <summary>
        /// 物资生产厂家代码
        /// </summary>
        [Column("APPORG_CODE")]
        public string AppOrg_Code { get; set; }
        /// <summary>
        /// 审批原因
        /// </summary>
        [Column("APPORG_CODENAME")]
        public string AppOrg_CodeName { get; set; }
        /// <summary>
        /// 提交人Id
        /// </summary>
        [Column("APPOPERATORID")]
        public string AppOperatorID { get; set; }
        /// <summary>
        /// 提交人
        /// </summary>
        [Column("APPOPERATOR")]
        public string AppOperator { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("EXAMINETIME")]
        public DateTime? ExamineTime { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("EXAMINEOPERATORID")]
        public string ExamineOperatorID { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [Column("EXAMINEOPERATOR")]
        public string ExamineOperator { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

    }
}
