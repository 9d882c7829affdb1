using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品调价进销存统计
    /// </summary>
    [Table("VIEW_DRUGPRICEADJUSTMENTDETAIL")]
    public class View_DrugPriceAdjustmentDetail : ViewEntity
    {
        /// <summary>
        /// The parameterless constructor is needed so line items can be created. Each item links to
        /// its header by PriceAdjustmentID. PriceBefor, PriceAfter, DiffPrice and BuyingPrice use
        /// decimal(18, 4), so four decimal places are kept.
        /// </summary>
        public View_DrugPriceAdjustmentDetail()
        { }
        /// <summary>
        /// 医疗机构编码 防止编码为-1的所有机构
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 调价单ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }

        /// <summary>
        /// 调价时间
        /// </summary>
        [Column("PRICEADJUSTMENTTIME")]
        public DateTime? PriceAdjustmentTime { get; set; }

        /// <summary>
        /// 派生ID
        /// </summary>
        [Column("SOURCEID")]
        public string SourceID { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        [Column("CLASSTYPE")]
        public int ClassType { get; set; }
        /// <summary>
        /// 入库类型
        /// </summary>
        [Column("CLASSTYPENAME")]
        public string ClassTypeName { get; set; }

        /// <summary>
        /// 入库方式编码
        /// </summary>
        [Column("CLASSID")]
        public string ClassID { get; set; }
        /// <summary>
        /// 入库方式名称
        /// </summary>
        [Column("CLASSNAME")]
        public string ClassName { get; set; }

        /// <summary>
        /// 入库方式
        /// </summary>
        [Column("BILLID")]
        public string BillID { get; set; }
        /// <summary>
        /// 入库方式
        /// </summary>
        [Column("BILLNAME")]
        public string BillName { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 调价数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 调价前价格
        /// </summary>
        [Column("PRICEBEFOR", TypeName = "decimal(18, 4)")]
        public decimal PriceBefor { get; set; }

        /// <summary>
        /// 调价后价格
        /// </summary>
        [Column("PRICEAFTER", TypeName = "decimal(18, 4)")]
        public decimal PriceAfter { get; set; }
        /// <summary>
        /// 价格差距
        /// </summary>
        [Column("DIFFPRICE", TypeName = "decimal(18, 4)")]
        public decimal DiffPrice { get; set; }
        /// <summary>
        /// 进价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }

        /// <summary>
        /// 价格单位
        /// </summary>
        [Column("PRICEUNIT")]
        public string PriceUnit { get; set; }

        /// <summary>
        /// 价格单位名称
        /// </summary>
        [Column("PRICEUNITNAME")]
        public string PriceUnitName { get; set; }



        /// <summary>
        /// ID is a non-nullable int. This is the row's own key in the view, distinct from
        /// PriceAdjustmentID and SourceID.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }



        /// <summary>
        /// IsDel is a non-nullable int read as the view stores it. No value meanings are defined in
        /// this type, so filters on it must use the values the view actually holds.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }




        /// <summary>
        /// Update_By is mapped as text and may be null. Unlike Create_By, it has no description.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// Update_Time is nullable, so rows that were never updated can still be read. Callers must
        /// handle null before comparing times.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// Upload_Time is nullable, while IsUpload is a non-nullable int. A row can carry an
        /// IsUpload value with no upload time, so the two fields are read independently.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }


        /// <summary>
        /// Create_Time is nullable, like the other audit times in this view. Sorting or filtering
        /// by it must allow for missing values.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }




        /// <summary>
        /// 药品分类ID
        /// </summary>
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }
        /// <summary>
        /// 药品分类名称
        /// </summary>
        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }



        /// <summary>
        /// 收入项目名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }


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
        /// 制剂产品名称
        /// </summary>
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }


        /// <summary>
        /// 制剂产品名称拼音码
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }


        /// <summary>
        /// 制剂产品名称五笔码
        /// </summary>
        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }




        /// <summary>
        /// 供应商编码
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }






        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }



        /// <summary>
        /// 品项性质编码
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }


        /// <summary>
        /// 品项性质名称
        /// </summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }












    }
}
