using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 物资维护
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_MATERIALSPEC")]
    public class View_MaterialSpec : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor kept for row materialisation. This is the widest material
        /// view, and the column mapping depends on each attribute string matching VIEW_MATERIALSPEC
        /// exactly. Every column is bound by name, so the order of properties does not matter.
        /// Value types fall into two groups. IsHigher and ManagementClass are int?, so a NULL loads
        /// as an empty value. IsYB, IsSecondMaterial, RecordState and the three conversion ratios
        /// are plain int, so the view must give them a value. The trace, storage, advice and
        /// dispensing switches are strings, not ints or bools, so compare them as text. RecordState
        /// follows the documented codes 1 and 3. The conversion ratios are whole numbers that
        /// cannot hold fractions. UpdateTime maps a separate UPDATETIME column and is distinct from
        /// Update_Time below; the two are not kept in step here.
        /// </summary>
        public View_MaterialSpec()
        {
        }


        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }

        /// <summary>
        /// 物资名称
        /// </summary>
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }

        /// <summary>
        /// 财务分类ID
        /// </summary>
        [Column("VALUECLASSID")]
        public string ValueClassID { get; set; }

        /// <summary>
        /// 财务分类名称
        /// </summary>
        [Column("VALUECLASSNAME")]
        public string ValueClassName { get; set; }

        /// <summary>
        /// 物资材料分类ID
        /// </summary>
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }

        /// <summary>
        /// 物资材料分类
        /// </summary>
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }

        /// <summary>
        /// 性别限制
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 服务代码ID
        /// </summary>
        [Column("SERVICEID")]
        public string ServiceID { get; set; }

        /// <summary>
        /// 服务代码
        /// </summary>
        [Column("SERVICENAME")]
        public string ServiceName { get; set; }

        /// <summary>
        /// 药库计量单位
        /// </summary>
        [Column("PHARMACYSTOREUNITID")]
        public string PharmacyStoreUnitID { get; set; }

        /// <summary>
        /// 药库计量单位
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }

        /// <summary>
        /// 门诊单位
        /// </summary>
        [Column("OUTPATIENTUNITID")]
        public string OutpatientUnitID { get; set; }

        /// <summary>
        /// 门诊单位
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// 住院单位
        /// </summary>
        [Column("INPATIENTUNITID")]
        public string InpatientUnitID { get; set; }

        /// <summary>
        /// 住院单位
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }

        /// <summary>
        /// 计件系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }

        /// <summary>
        /// 计量参考系数
        /// </summary>
        [Column("INCONVERSIONRATIO")]
        public int InConversionRatio { get; set; }

        /// <summary>
        /// 入库系数
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// 厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 收费等级ID
        /// </summary>
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }

        /// <summary>
        /// 收费
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// 收入项目ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// 收入项目
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        /// <summary>
        /// 追溯管理
        /// </summary>
        [Column("ISTRACE")]
        public string IsTrace { get; set; }

        /// <summary>
        /// 效期管理
        /// </summary>
        [Column("ISSTORAGE")]
        public string IsStorage { get; set; }

        /// <summary>
        /// 医嘱核销
        /// </summary>
        [Column("ISADVICE")]
        public string IsAdvice { get; set; }

        /// <summary>
        /// 发药核销
        /// </summary>
        [Column("ISDISPENSING")]
        public string IsDispensing { get; set; }

        /// <summary>
        /// 记录状态:1启用,3供临
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATETIME")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 自定义码PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 自定义码WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// String audit column that may be null.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// Nullable time, separate from the UPDATETIME column above. Check HasValue before use.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// Non-nullable int, so every row needs a value.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// May be null like the other string audit columns.
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// Non-nullable int, so every row needs a value. Read it together with Upload_Time, which
        /// may be empty.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// Nullable. A row can carry IsUpload with no upload time, so do not assume one implies the
        /// other.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// Nullable creation time, so rows without one still load.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 项目性质ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 电子编码
        /// </summary>
        [Column("ELECTRONICCODE")]
        public string ElectronicCode { get; set; }

        /// <summary>
        /// 项目性质名称
        /// </summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }

        /// <summary>
        /// 产地ID
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 产地
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 注册证号
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }

        /// <summary>
        /// 是否医保
        /// </summary>
        [Column("ISYB")]
        public int IsYB { get; set; }

        /// <summary>
        /// 省医保编码
        /// </summary>
        [Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }

        /// <summary>
        /// 省医保目录编码
        /// </summary>
        [Column("PROVINCEITEMID")]
        public string ProvinceItemID { get; set; }

        /// <summary>
        /// 省医保目录名称
        /// </summary>
        [Column("PROVINCEITEMNAME")]
        public string ProvinceItemName { get; set; }

        /// <summary>
        /// 明细分类
        /// </summary>
        [Column("DETAILCLASSID")]
        public string DetailClassID { get; set; }

        /// <summary>
        /// 明细分类
        /// </summary>
        [Column("DETAILCLASSNAME")]
        public string DetailClassName { get; set; }

        /// <summary>
        /// 是否二级库存材料
        /// </summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }

        /// <summary>
        /// 是否贵重
        /// </summary>
        [Column("ISHIGHER")]
        public int? IsHigher { get; set; }

        /// <summary>
        /// 管理类别
        /// </summary>
        [Column("MANAGEMENTCLASS")]
        public int? ManagementClass { get; set; }

        /// <summary>
        /// 管理科室ID
        /// </summary>
        [Column("MANADEPTID")]
        public string ManaDeptID { get; set; }

        /// <summary>
        /// 管理科室
        /// </summary>
        [Column("MANADEPTNAME")]
        public string ManaDeptName { get; set; }

        /// <summary>
        /// 物资明细分类
        /// </summary>
        [Column("MATERIALDETAILCLASSNAME")]
        public string MaterialDetailClassName { get; set; }

        /// <summary>
        /// 物资明细分类
        /// </summary>
        [Column("MATERIALDETAILCLASSID")]
        public string MaterialDetailClassID { get; set; }

        /// <summary>
        /// 明细分类
        /// </summary>
        [Column("SECONDDETAILCLASSID")]
        public string SecondDetailClassID { get; set; }

        /// <summary>
        /// 明细分类
        /// </summary>
        [Column("SECONDDETAILCLASSNAME")]
        public string SecondDetailClassName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [Column("COMMODITYCODE")]
        public string CommodityCode { get; set; }
    }
}
