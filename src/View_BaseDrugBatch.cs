using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂基础信息表
    /// </summary>
    [Table("VIEW_BASEDRUGBATCH")]
    public class View_BaseDrugBatch : ViewEntity
    {
        /// <summary>
        /// 系统自增加标识
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 本地唯一标识
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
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
        /// 上传状态
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>
        [Column("INPUTNO")]
        public string InputNo { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 药品批次
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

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
        /// 供应商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        /// <summary>
        /// 药品产地ID
        /// </summary>
        [Column("ORIGINPLACEID")]
        public string OriginPlaceID { get; set; }
        /// <summary>
        /// 药品产地
        /// </summary>
        [Column("ORIGINPLACENAME")]
        public string OriginPlaceName { get; set; }
        /// <summary>
        /// 批次展示字符串
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// 进价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }

    }
}
