using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医疗机构药品信息
    /// </summary>
    [Table("MATERIAL_SPEC")]
    public class Material_Spec : Entity
    {
        /// <summary>
        /// Catalogue entry for a material, as used once approved. The three conversion ratios are
        /// ints, so fractional factors cannot be stored. By the WarehousingConversionRatio comment,
        /// a box of 20 pieces has a ratio of 20, and 2 boxes received count as 40 retail units. A
        /// ratio left at 0 turns every conversion by multiplication into 0. The flags IsTrace,
        /// IsStorage, IsAdvice and IsDispensing are strings holding "0" or "1". By contrast,
        /// IsSecondMaterial is an int, and IsHigher and ManagementClass are nullable ints.
        /// Comparisons must therefore use the matching type per field. RecordState takes 0 to 3 as
        /// in its comment. UpdateTime is nullable. PYM and WBM are stored input codes and are not
        /// derived here.
        /// </summary>
        public Material_Spec() { }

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
        /// 状态（0未审核1已审核2已修改未审核3撤销）
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("UPDATETIME")]
        public DateTime? UpdateTime { get; set; }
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
        /// <summary>
        /// 电子监管码
        /// </summary>
        [Column("ELECTRONICCODE")]
        public string ElectronicCode { get; set; }
        /// <summary>
        /// 物资产地（进口药，用“CG11”，国产药使用“CG19”编码）
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 物资产地国家代码对照
        /// </summary>
        [Column("COUNTRYCONTRASTID")]
        public string CountryContrastID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 批准文号
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }
        /// <summary>
        /// 物资产地国家名称
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
        /// <summary>
        /// 省平台药品编码
        /// </summary>
        [Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }
        /// <summary>
        /// 物资详细分类ID
        /// </summary>
        [Column("DETAILCLASSID")]
        public string DetailClassID { get; set; }
        /// <summary>
        /// 物资管理科室ID,字典数据
        /// </summary>
        [Column("MANADEPTID")]
        public string ManaDeptID { get; set; }
        /// <summary>
        /// 物资详细分类名称
        /// </summary>
        [Column("DETAILCLASSNAME")]
        public string DetailClassName { get; set; }
        /// <summary>
        /// 是否国家集采二级物资（0：否，1：是）
        /// </summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }
        /// <summary>
        /// 是否高值医用耗材（0：否，1：是）
        /// </summary>
        [Column("ISHIGHER")]
        public int? IsHigher { get; set; }
        /// <summary>
        /// 管理类级别（1-4）
        /// </summary>
        [Column("MANAGEMENTCLASS")]
        public int? ManagementClass { get; set; }
        /// <summary>
        /// 医疗物资目录细分名称
        /// </summary>
        [Column("MATERIALDETAILCLASSNAME")]
        public string MaterialDetailClassName { get; set; }
        /// <summary>
        /// 医疗物资目录细分类别
        /// </summary>
        [Column("MATERIALDETAILCLASSID")]
        public string MaterialDetailClassID { get; set; }
        /// <summary>
        /// 物资注册类别
        /// </summary>
        [Column("SECONDDETAILCLASSID")]
        public string SecondDetailClassID { get; set; }
        /// <summary>
        /// 物资注册类别名称
        /// </summary>
        [Column("SECONDDETAILCLASSNAME")]
        public string SecondDetailClassName { get; set; }
        /// <summary>
        /// 物资的商品编码
        /// </summary>
        [Column("COMMODITYCODE")]
        public string CommodityCode { get; set; }

    }
}
