using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// VIEW_MATERIALAPPDETAIL下的卫材申请视图
    /// </summary>
    [Table("VIEW_MATERIALAPPDETAIL")]
    public class View_MaterialAppDetail : ViewEntity
    {
        #region Model
        /// <summary>
        /// Read-only model for one line of a medical-supply requisition in the
        /// VIEW_MATERIALAPPDETAIL view. Quantities come in two units: a pharmacy store unit and a
        /// doctor-station unit, each with its own code and name. There is a set of values for each
        /// stage: the stock at the time of the request (Current*), the amount requested (App*), the
        /// planned amount, and the amount actually issued (Real*). For example, requesting 10 and
        /// receiving 8 shows AppPharmacyQuantity 10 and RealPharmacyQuantity 8. All quantities and
        /// SellingPrice are decimal(18, 4) and non-nullable, so the view must return 0 rather than
        /// NULL for a missing amount.
        /// </summary>
        public View_MaterialAppDetail() { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 申请单号
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 项目编码	
        /// </summary>
        [Column("ITEMNO")]
        public string ItemNo { get; set; }

        /// <summary>
        /// 规格	
        /// </summary>
        [Column("DRUGSPECIFICATION")]
        public string DrugSpecification { get; set; }

        /// <summary>
        /// 卫材ID	
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }

        /// <summary>
        /// 卫材名称	
        /// </summary>
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }

        /// <summary>
        /// 药库单位	
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }

        /// <summary>
        /// 药库单位名称 	
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }

        /// <summary>
        /// 医生站单位编码	
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }

        /// <summary>
        /// 医生站单位名称 	
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// 药库数量	
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }

        /// <summary>
        /// 医生站数量	
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// 实发药库数量	
        /// </summary>
        [Column("REALPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal RealPharmacyQuantity { get; set; }

        /// <summary>
        /// 实发医生站数量	
        /// </summary>
        [Column("REALOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal RealOutpatientQuantity { get; set; }

        /// <summary>
        /// 单价	
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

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
        /// 删除标识
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人	
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 生产厂家名称	
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 生产厂家id	
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// 上传状态
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传日期
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 申请时药库数量
        /// </summary>
        [Column("CURRENTPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal CurrentPharmacyQuantity { get; set; }

        /// <summary>
        /// 申请时医生站数量
        /// </summary>
        [Column("CURRENTOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal CurrentOutpatientQuantity { get; set; }

        /// <summary>
        /// 申请药库数量
        /// </summary>
        [Column("APPPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AppPharmacyQuantity { get; set; }

        /// <summary>
        /// 申请出库数量
        /// </summary>
        [Column("APPOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AppOutpatientQuantity { get; set; }

        /// <summary>
        /// 省编码
        /// </summary>
        [Column("PROVINCEITEMID")]
        public string ProvinceItemID { get; set; }

        /// <summary>
        /// 通用名
        /// </summary>
        [Column("CURRENCYNAME")]
        public string CurrencyName { get; set; }

        /// <summary>
        /// 批准文号
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }

        /// <summary>
        /// 省医保编码
        /// </summary>
        [Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }

        #endregion Model
    }
}
