using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the view VIEW_BASESERVICETREATEMENT; the table name must match the view name exactly,
    /// including its spelling, or queries fail at runtime.
    /// </summary>
    [Table("VIEW_BASESERVICETREATEMENT")]
    public class View_BaseServiceTreatement : ViewEntity
    {
        /// <summary>
        /// A public parameterless constructor is needed so the mapper can create instances when
        /// reading rows.
        /// </summary>
        public View_BaseServiceTreatement() { }

        /// <summary>
        /// 项目性质编码
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// 项目性质名称
        /// </summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }
        /// <summary>
        /// 服务项目分类编码
        /// </summary>
        [Column("SERVICEITEMCLASSID")]
        public string ServiceItemClassID { get; set; }
        /// <summary>
        /// 服务项目分类名称
        /// </summary>
        [Column("SERVICEITEMCLASSNAME")]
        public string ServiceItemClassName { get; set; }
        /// <summary>
        /// 核算单位编码
        /// </summary>
        [Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }
        /// <summary>
        /// 核算单位名称
        /// </summary>
        [Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }
        /// <summary>
        /// 费用级别
        /// </summary>
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        /// <summary>
        /// 费用级别名称
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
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
        /// 诊疗服务项目代码
        /// </summary>
        [Column("SERVICEID")]
        public string ServiceID { get; set; }
        /// <summary>
        /// 诊疗服务项目名称
        /// </summary>
        [Column("SERVICENAME")]
        public string ServiceName { get; set; }
        /// <summary>
        /// 频率标识
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
        /// <summary>
        /// 频次
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        /// 收入项目代码
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        /// 收入项目名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// 当前有效标记
        /// </summary>
        [Column("ISPRICE")]
        public int IsPrice { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 门诊剂量
        /// </summary>
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        /// <summary>
        /// 储存条件(1=常温,2=阴凉,3=严防潮湿,4=冷藏,5=冷冻,6=近红外线,7=紫外线,8=职能储存,9=无)
        /// </summary>
        [Column("ISSTORAGE")]
        public string IsStorage { get; set; }
        /// <summary>
        /// 是否追溯管理
        /// </summary>
        [Column("ISTRACE")]
        public string IsTrace { get; set; }
        /// <summary>
        /// 厂家名称(中心)
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 限制代码
        /// </summary>
        [Column("LIMITED_CODE")]
        public int Limited_Code { get; set; }
        /// <summary>
        /// 限制说明
        /// </summary>
        [Column("LIMITED_EXPLAIN")]
        public string Limited_Explain { get; set; }
        /// <summary>
        /// 中心国家编码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 是否血液制剂
        /// </summary>
        [Column("ISBLOODPRODUCT")]
        public int IsBloodProduct { get; set; }
        /// <summary>
        /// 是否二类耗材
        /// </summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }
        /// <summary>
        /// 是否可换药房
        /// </summary>
        [Column("ISCHANGE")]
        public int IsChange { get; set; }
        /// <summary>
        /// 是否医保口述项目(0=非口述项目,1=口述项目)
        /// </summary>
        [Column("ISCHINESETALK")]
        public int IsChineseTalk { get; set; }
        /// <summary>
        /// 默认限制天数
        /// </summary>
        [Column("LMT_DEFAULT")]
        public string Lmt_Default { get; set; }
    }
}
