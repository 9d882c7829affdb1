using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 诊疗项目/服务项目设置(View_SecondTreatMent)实体类
    /// </summary>
    [Table("VIEW_SECONDTREATMENT")]
    public class View_SecondTreatMent : ViewEntity
    {
        /// <summary>
        /// Maps the VIEW_SECONDTREATMENT view. ID is a string here, unlike the int ID of most
        /// sibling views. IsStorage and IsTrace are strings while the other yes/no style columns,
        /// such as IsPrice, IsBloodProduct, IsChange and IsChineseTalk, are non-nullable int, so
        /// their values must be compared as text and cannot be treated as 0 or 1 integers.
        /// IsSecondMaterial uses 1 for drugs and 2 for consumables per its column description.
        /// Limited_Code and OutpatientQuantity are non-nullable int, so a NULL in either cannot be
        /// materialised. SellingPrice is decimal(18, 4). Lmt_Default holds a specification string
        /// described as html. The constructor only calls the base, leaving strings null and ints at
        /// 0 until the view row fills them.
        /// </summary>
        public View_SecondTreatMent()
            : base()
        {
        }

        /// <summary>
        /// 项目性质ID
        /// <summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 项目性质名称
        /// <summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }

        /// <summary>
        /// 科室
        /// <summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室
        /// <summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医疗机构ID
        /// <summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 服务项目ID
        /// <summary>
        [Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }

        /// <summary>
        /// 服务项目名称
        /// <summary>
        [Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }

        /// <summary>
        /// 服务项目分类
        /// <summary>
        [Column("SERVICEITEMCLASSID")]
        public string ServiceItemClassID { get; set; }

        /// <summary>
        /// 服务项目分类
        /// <summary>
        [Column("SERVICEITEMCLASSNAME")]
        public string ServiceItemClassName { get; set; }

        /// <summary>
        /// 计价单位
        /// <summary>
        [Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }

        /// <summary>
        /// 计价单位
        /// <summary>
        [Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }

        /// <summary>
        /// 收费级别
        /// <summary>
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }

        /// <summary>
        /// 收费级别
        /// <summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// 记录状态0未提交1已提交
        /// <summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// ID
        /// <summary>
        [Column("ID")]
        public string ID { get; set; }

        /// <summary>
        /// 删除标志
        /// <summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 最后更新人
        /// <summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 最后更新时间
        /// <summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 拼音码
        /// <summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// <summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 服务代码
        /// <summary>
        [Column("SERVICEID")]
        public string ServiceID { get; set; }

        /// <summary>
        /// 服务名称
        /// <summary>
        [Column("SERVICENAME")]
        public string ServiceName { get; set; }

        /// <summary>
        /// 对应频次ID
        /// <summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// 对应频次
        /// <summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// 收入项目ID
        /// <summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// 收入项目名称
        /// <summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        /// <summary>
        /// 创建人
        /// <summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// <summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否有价格字典
        /// <summary>
        [Column("ISPRICE")]
        public int IsPrice { get; set; }

        /// <summary>
        /// 市价
        /// <summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 门诊数量
        /// <summary>
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }

        /// <summary>
        /// 是否需要储存
        /// <summary>
        [Column("ISSTORAGE")]
        public string IsStorage { get; set; }

        /// <summary>
        /// 是否可追溯
        /// <summary>
        [Column("ISTRACE")]
        public string IsTrace { get; set; }

        /// <summary>
        /// 生产厂家
        /// <summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 规格
        /// <summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 限制使用代码1
        /// <summary>
        [Column("LIMITED_CODE")]
        public int Limited_Code { get; set; }

        /// <summary>
        /// 限制使用名称
        /// <summary>
        [Column("LIMITED_EXPLAIN")]
        public string Limited_Explain { get; set; }

        /// <summary>
        /// 国际编码
        /// <summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 是否生物制品
        /// <summary>
        [Column("ISBLOODPRODUCT")]
        public int IsBloodProduct { get; set; }

        /// <summary>
        /// 是否是药品耗材服务项目1药品2耗材
        /// <summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }

        /// <summary>
        /// 是否允许变价
        /// <summary>
        [Column("ISCHANGE")]
        public int IsChange { get; set; }

        /// <summary>
        /// 是否谈判目录
        /// <summary>
        [Column("ISCHINESETALK")]
        public int IsChineseTalk { get; set; }

        /// <summary>
        /// 规格(html)
        /// <summary>
        [Column("LMT_DEFAULT")]
        public string Lmt_Default { get; set; }
    }
}
