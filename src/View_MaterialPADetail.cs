/*
 * Maps each row of the database view VIEW_MATERIALPADETAIL onto one object, with one auto-property
 * per column named in its Column attribute. A row describes one material price adjustment line:
 * the material, the bill and department it belongs to, the stock quantity, and the prices before
 * and after. The class holds no logic. DiffPrice is taken as the view supplies it and is not
 * computed here from PriceAfter and PriceBefor. The price columns declare decimal(18, 4), so the
 * largest value is 99,999,999,999,999.9999 and a price such as 3.25 is stored as 3.2500.
 * PriceAdjustmentID, Org_Code and DeptID have the same column names as in
 * View_MaterialPriceAdjustment.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 物资价格调整明细
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_MATERIALPADETAIL")]
    public class View_MaterialPADetail : ViewEntity
    {
        /// <summary>
        /// The constructor is empty, so a new instance starts with every string and DateTime? set
        /// to null and every int and decimal set to 0. These values stay until the properties are
        /// assigned.
        /// </summary>
        public View_MaterialPADetail()
        {
        }


        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }

        /// <summary>
        /// 物资名称
        /// </summary>
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }

        /// <summary>
        /// 价格调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }

        /// <summary>
        /// 价格调整时间
        /// </summary>
        [Column("PRICEADJUSTMENTTIME")]
        public DateTime? PriceAdjustmentTime { get; set; }

        /// <summary>
        /// 来源ID
        /// </summary>
        [Column("SOURCEID")]
        public string SourceID { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [Column("CLASSTYPE")]
        public int ClassType { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [Column("CLASSTYPENAME")]
        public string ClassTypeName { get; set; }

        /// <summary>
        /// 单据类型ID
        /// </summary>
        [Column("CLASSID")]
        public string ClassID { get; set; }

        /// <summary>
        /// 单据类型名称
        /// </summary>
        [Column("CLASSNAME")]
        public string ClassName { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        [Column("BILLID")]
        public string BillID { get; set; }

        /// <summary>
        /// 单据名称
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
        /// 库存数
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 调整前价格
        /// </summary>
        [Column("PRICEBEFOR", TypeName = "decimal(18, 4)")]
        public decimal PriceBefor { get; set; }

        /// <summary>
        /// 调整后价格
        /// </summary>
        [Column("PRICEAFTER", TypeName = "decimal(18, 4)")]
        public decimal PriceAfter { get; set; }

        /// <summary>
        /// 价格差
        /// </summary>
        [Column("DIFFPRICE", TypeName = "decimal(18, 4)")]
        public decimal DiffPrice { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("PRICEUNIT")]
        public string PriceUnit { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("PRICEUNITNAME")]
        public string PriceUnitName { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// This flag is stored as a plain int, not a bool. Nothing here gives meaning to its
        /// values, and a new object starts at 0.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// This audit column has no summary. It is a string, so it stays null when the view returns
        /// no value.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// The field is nullable, so a row with no update time holds null rather than
        /// DateTime.MinValue.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// This is a string audit column, paired with Create_Time below.
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// This is an int flag with no meaning given here. Because it is not nullable, it cannot
        /// represent a missing value and defaults to 0.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// The field is nullable, so a row that has never been uploaded can carry null here.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// The field is nullable like the other time columns, so a missing creation time reads as
        /// null, not as a default date.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 物资材料分类ID
        /// </summary>
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }

        /// <summary>
        /// 物资材料分类
        /// </summary>
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 采购价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
    }
}
