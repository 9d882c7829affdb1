using System;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 库存表视图
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_THIRDBASEDRUGQUANTITY")]
    public class View_ThirdBaseDrugQuantity : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_ThirdBaseDrugQuantity()
        {
        }

        /// <summary>
        /// 自增字段
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        /// <summary>
        /// 本地药品标准库Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 库存药品Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERDRUGID")]
        public string OtherDrugID { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        ///  药品名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        ///  商品名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAME")]
        public string CommodityName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 库存标准库名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERDRUGNAME")]
        public string OtherDrugName { get; set; }

        /// <summary>
        /// 库存标准库商品名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERCOMMODITYNAME")]
        public string OtherCommodityName { get; set; }

        /// <summary>
        /// 库存标准库规格
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERSPECIFICATION")]
        public string OtherSpecification { get; set; }


        /// <summary>
        /// 药品名称拼音码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 药品名称五笔码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 商品名称拼音码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }

        /// <summary>
        /// 商品名称五笔码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }

        /// <summary>
        /// 库存药品名称拼音码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERPYM")]
        public string OtherPYM { get; set; }

        /// <summary>
        /// 库存药品名称五笔码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERWBM")]
        public string OtherWBM { get; set; }

        /// <summary>
        /// 库存药品商品名称拼音码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERCOMMODITYNAMEPYM")]
        public string OtherCommodityNamePYM { get; set; }

        /// <summary>
        /// 库存药品商品名称五笔码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERCOMMODITYNAMEWBM")]
        public string OtherCommodityNameWBM { get; set; }


        /// <summary>
        /// 最小剂量(药品标准库)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MinDosage { get; set; }

        /// <summary>
        /// 剂量单位(药品标准库)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }

        /// <summary>
        /// 最小剂量(库存药品)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERMINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OtherMinDosage { get; set; }

        /// <summary>
        ///剂量单位(库存药品)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OTHERDOSAGEUNITNAME")]
        public string OtherDosageUnitName { get; set; }


    }
}
