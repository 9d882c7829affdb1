/*
 * Maps one row of the VIEW_DRUGSTORAGEPROFILE_EX view to an object through Table and Column
 * attributes. A row carries department drug profile data: names with their search codes,
 * manufacturer and specification, stock limits and reminders, units, location, price, and upload
 * and record-state flags. It has only settable properties and no logic, so every rule about these
 * values has to be kept by the code that fills or reads them.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂库房基础表的扩展
    /// </summary>
    [Table("VIEW_DRUGSTORAGEPROFILE_EX")]
    public class View_DrugStorageProfile_Ex : ViewEntity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_DrugStorageProfile_Ex() { }
        #endregion
        #region 字段
        /// <summary>
        /// This row has three separate integer identifiers, ID, DID and ProfileID, and the code
        /// does not relate them to each other.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("DID")]
        public int DID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DRUGID")]
        public string DrugID { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// The commodity name gets its own CommodityNamePYM and CommodityNameWBM columns, apart
        /// from the PYM and WBM of the drug name.
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }
        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 电子监管码
        /// </summary>       
        [Column("ELECTRONICCODE")]
        public string ElectronicCode { get; set; }
        /// <summary>
        /// The audit times are nullable, while IsDel below is a non-nullable int and can never read
        /// as NULL here.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 是否上传到互联网医院 1上传，其它为不上传
        /// </summary>       
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 最大库存
        /// </summary>       
        [Column("MAXSTOCK")]
        public int MaxStock { get; set; }
        /// <summary>
        /// 最小库存
        /// </summary>       
        [Column("MINSTOCK")]
        public int MinStock { get; set; }
        /// <summary>
        /// 记录状态 0未上线 1 正常 2 注销
        /// </summary>       
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("PROFILEID")]
        public int ProfileID { get; set; }
        /// <summary>
        /// decimal(18, 4) allows up to 14 digits before the point and 4 after, so 3.2 is held as
        /// 3.2000.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        [Column("USEUNIT")]
        public string UseUnit { get; set; }
        [Column("USEUNITNAME")]
        public string UseUnitName { get; set; }
        /// <summary>
        /// This property maps OUTPATIENTUNITID, while View_DrugStorage and View_DrugStorage_Doctor
        /// map OUTPATIENTUNIT, so code shared across these views cannot assume a single column
        /// name.
        /// </summary>
        [Column("OUTPATIENTUNITID")]
        public string OutpatientUnitID { get; set; }
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        /// <summary>
        /// 病区消耗计量单位
        /// </summary>       
        [Column("WARDUSEUNIT")]
        public string WardUseUnit { get; set; }
        /// <summary>
        /// 病区消耗计量单位名
        /// </summary>       
        [Column("WARDUSEUNITNAME")]
        public string WardUseUnitName { get; set; }
        [Column("LOCATIONID")]
        public string LocationID { get; set; }
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>       
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 药品描述
        /// </summary>       
        [Column("CHINESEREMARK")]
        public string ChineseRemark { get; set; }
        /// <summary>
        /// MaxRemind and MinRemind are columns separate from MaxStock and MinStock above, and no
        /// rule in the class links them or checks that a minimum stays below its maximum.
        /// </summary>
        [Column("MAXREMIND")]
        public int MaxRemind { get; set; }
        [Column("MINREMIND")]
        public int MinRemind { get; set; }
        /// <summary>
        /// OriginAddr is a plain string with no length or format set here.
        /// </summary>
        [Column("ORIGINADDR")]
        public string OriginAddr { get; set; }
        #endregion
    }
}
