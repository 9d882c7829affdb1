using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 套餐价格(View_Mixed_Template)实体类
    /// </summary>
    [Table("VIEW_MIXED_TEMPLATE")]
    public class View_Mixed_Template : ViewEntity
    {
        /// <summary>
        /// Maps the VIEW_MIXED_TEMPLATE view, where each row is one item line of a package template
        /// keyed by TemplateID. SellingPrice is decimal(18, 4) and Quantity is a non-nullable int;
        /// a line total such as 2 times 15.5000 gives 31.0000 when computed in decimal, and that
        /// product is not stored on this type. Sign1, Sign2 and Sign3 are plain strings with no
        /// meaning expressed in this code. ID, IsDel and IsUpload are non-nullable int, so NULLs in
        /// those columns cannot be read. The constructor sets no defaults beyond the base call.
        /// </summary>
        public View_Mixed_Template()
            : base()
        {
        }

        /// <summary>
        /// 列表ID
        /// <summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医疗机构ID
        /// <summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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
        /// 删除标志
        /// <summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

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
        /// 是否已上传
        /// <summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// <summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 模板ID
        /// <summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 项目性质
        /// <summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 项目性质
        /// <summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }

        /// <summary>
        /// 诊疗ID
        /// <summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 诊疗类型
        /// <summary>
        [Column("INSPECTIONTYPENAME")]
        public string InspectionTypeName { get; set; }

        /// <summary>
        /// 项目Id
        /// <summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// <summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 计价单位id
        /// <summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 计价单位
        /// <summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 价格
        /// <summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 数量
        /// <summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 标示1
        /// <summary>
        [Column("SIGN1")]
        public string Sign1 { get; set; }

        /// <summary>
        /// 标示2
        /// <summary>
        [Column("SIGN2")]
        public string Sign2 { get; set; }

        /// <summary>
        /// 标示3
        /// <summary>
        [Column("SIGN3")]
        public string Sign3 { get; set; }
    }
}
