using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医务人员使用信息(View_ItemPriceRecord)实体类
    /// </summary>
    [Table("VIEW_ITEMPRICERECORD")]
    public class View_ItemPriceRecord : ViewEntity
    {
        /// <summary>
        /// Maps the VIEW_ITEMPRICERECORD view. Unlike several sibling views, ID here is a string,
        /// not an int, so code that joins or compares IDs across these types must convert between
        /// them rather than assume one key type. SellingPrice is decimal(18, 4), keeping four
        /// decimal places. ItemType, IsDel and IsUpload are non-nullable int, so NULLs in those
        /// columns cannot be materialised, while the three time columns are nullable DateTime. The
        /// constructor only calls the base constructor, leaving strings null and ints at 0 until
        /// populated.
        /// </summary>
        public View_ItemPriceRecord()
            : base()
        {
        }

        /// <summary>
        /// 医疗机构ID
        /// <summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 项目ID
        /// <summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// <summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 医保申报价
        /// <summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 规格
        /// <summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 支付ID
        /// <summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// 计价单位ID
        /// <summary>
        [Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }

        /// <summary>
        /// 收费标识
        /// <summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 计价单位名称
        /// <summary>
        [Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }

        /// <summary>
        /// 列表ID
        /// <summary>
        [Column("ID")]
        public string ID { get; set; }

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
        /// 创建时间
        /// <summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
    }
}
