using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 服务项目价格信息(View_ServiceHosItemPriceList)实体类
    /// </summary>
    [Table("VIEW_SERVICEHOSITEMPRICELIST")]
    public class View_ServiceHosItemPriceList : ViewEntity
    {
        /// <summary>
        /// Maps the VIEW_SERVICEHOSITEMPRICELIST view. Its columns match View_ServicePrice except
        /// that this view has no PYM or WBM search codes, so changes to shared columns should be
        /// mirrored in both types. StartDate and EndDate are nullable, so a price row may have no
        /// bounds on its validity period. SellingPrice, MaxPrice, MinPrice and Percents are all
        /// decimal(18, 4); for example a Percents of 0.8000 keeps four decimal places. IsPercent is
        /// a non-nullable int flag next to Percents, and PayOffShieldMark and RecordState are
        /// non-nullable int too, so NULLs in those columns cannot be read. The constructor only
        /// calls the base.
        /// </summary>
        public View_ServiceHosItemPriceList()
            : base()
        {
        }

        /// <summary>
        /// 医疗机构ID
        /// <summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 项目编码
        /// <summary>
        [Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// <summary>
        [Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }

        /// <summary>
        /// 支付类
        /// <summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// 医保控制标志
        /// <summary>
        [Column("PAYOFFNAME")]
        public string PayOffName { get; set; }

        /// <summary>
        /// 医保申报价
        /// <summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 计价单位ID
        /// <summary>
        [Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }

        /// <summary>
        /// 计价单位名称
        /// <summary>
        [Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }

        /// <summary>
        /// 生效时间
        /// <summary>
        [Column("STARTDATE")]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 失效时间
        /// <summary>
        [Column("ENDDATE")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 申报标志
        /// <summary>
        [Column("PAYOFFSHIELDMARK")]
        public int PayOffShieldMark { get; set; }

        /// <summary>
        /// 上调封顶价
        /// <summary>
        [Column("MAXPRICE", TypeName = "decimal(18, 4)")]
        public decimal MaxPrice { get; set; }

        /// <summary>
        /// 下调最低价
        /// <summary>
        [Column("MINPRICE", TypeName = "decimal(18, 4)")]
        public decimal MinPrice { get; set; }

        /// <summary>
        /// 情况说明
        /// <summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }

        /// <summary>
        /// 备注
        /// <summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 记录状态(0未提交1已提交)
        /// <summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 列表ID
        /// <summary>
        [Column("ID")]
        public int ID { get; set; }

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

        /// <summary>
        /// 是否比例
        /// <summary>
        [Column("ISPERCENT")]
        public int IsPercent { get; set; }

        /// <summary>
        /// 比例
        /// <summary>
        [Column("PERCENTS", TypeName = "decimal(18, 4)")]
        public decimal Percents { get; set; }
    }
}
