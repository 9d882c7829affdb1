using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one row of the VIEW_MAXMATERIALBATCH view. Going by its own comment, BatchNumber packs
    /// batch number, validity date and price into one key, because the same batch number can arrive
    /// with different validity dates and prices. Callers should therefore compare the whole string
    /// and not split it. BuyingPrice is non-nullable decimal(18, 4), so the view must always supply
    /// it.
    /// </summary>
    [Table("VIEW_MAXMATERIALBATCH")]
    public class View_MaxMaterialBatch : ViewEntity
    {
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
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
        /// 作废标志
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
        /// 上传标识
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
        /// 材料编码
        /// </summary>
		[Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 批次(批号-有效期-价格，唯一主键 每次批号相同有效期不同价格也不一样，所以就这样设置)
        /// </summary>
		[Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 库存有效期
        /// </summary>
		[Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
		[Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
		[Column("MANUID")]
        public string ManuID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
		[Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        /// <summary>
        /// 最新采购单价
        /// </summary>
		[Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
    }
}
