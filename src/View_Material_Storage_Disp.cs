using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one row of the VIEW_MATERIAL_STORAGE_DISP view, the stock held for one material batch
    /// in a department. The view reports three quantities, each paired with its own unit column:
    /// PharmacyQuantity with PharmacyStoreUnit, OutpatientQuantity with OutpatientUnit, and
    /// InpatientQuantity with InpatientUnit. Nothing here converts between them, so a quantity has
    /// to be read together with its matching unit. The quantities and prices are non-nullable, so a
    /// NULL in the view fails the read. The prices keep four decimal places through decimal(18, 4).
    /// ValidityDate and ManufactureDate are DateTime? and may be empty.
    /// </summary>
    [Table("VIEW_MATERIAL_STORAGE_DISP")]
    public class View_Material_Storage_Disp : ViewEntity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 库存科室
        /// </summary>
		[Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 药品编码
        /// </summary>
		[Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
		[Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 批号名称
        /// </summary>
		[Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// 货道编码
        /// </summary>
		[Column("LOCATIONID")]
        public string LocationID { get; set; }
        /// <summary>
        /// 药库单位
        /// </summary>
		[Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }
        /// <summary>
        /// 门诊单位
        /// </summary>
		[Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }
        /// <summary>
        /// 住院单位
        /// </summary>
		[Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }
        /// <summary>
        /// 药库数量
        /// </summary>
		[Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }
        /// <summary>
        /// 门诊数量
        /// </summary>
		[Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        /// <summary>
        /// 住院数量
        /// </summary>
		[Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }
        /// <summary>
        /// 零售价格
        /// </summary>
		[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 最新采购单价
        /// </summary>
		[Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 作废标志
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
        /// 创建人
        /// </summary>
		[Column("CREATE_BY")]
        public string Create_By { get; set; }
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
        /// 创建时间
        /// </summary>
		[Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
		[Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
		[Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }
    }
}
