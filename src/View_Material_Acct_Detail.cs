/*
 * Maps each row of the VIEW_MATERIAL_ACCT_DETAIL view onto one object, one property per column
 * named in its Column attribute. A row describes one material and batch within a billing period,
 * tagged with a period ID (AcctID) and a line number (ItemNo). It carries paired quantity and
 * amount columns for each kind of stock movement: opening stock, purchases, gains and losses,
 * transfers in and out, sales, price and inventory changes, and closing balance. Every quantity
 * and amount is a decimal kept to four places, unlike the whole-number quantities of the storage
 * views. The class only holds data; no figure is computed here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Most movement columns come in quantity and amount pairs, but the adjustment, adjustment
    /// balance, real balance and every "other" amount have no quantity partner. The properties are
    /// plain auto-properties, so BalanceQuantity and BalanceAmount are kept exactly as the view
    /// returns them and are never recomputed from the movement columns; a row whose balance does
    /// not match its movements is held unchanged. The properties in the closing region carry Column
    /// attributes just like the rest, so a mapper that reads these attributes maps them to view
    /// columns as well, whatever the region label says.
    /// </summary>
    [Table("VIEW_MATERIAL_ACCT_DETAIL")]
    public class View_Material_Acct_Detail: ViewEntity
    {
        /// <summary>
        /// The parameterless constructor does nothing, so a new instance starts with null strings
        /// and null dates, and with 0 in ItemNo, ID, IsDel, IsUpload and every decimal until each
        /// mapped column is set.
        /// </summary>
        public View_Material_Acct_Detail() { }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 计费期ID
        /// </summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }
        /// <summary>
        /// 记账单行号
        /// </summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }
        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 计价量单位
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// 计价量单位名称
        /// </summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        /// <summary>
        /// 收入项目
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        /// 收入项目名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        /// <summary>
        /// 材料性质（正常、高值医疗）
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// 材料性质名称
        /// </summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        /// <summary>
        /// 类别
        /// </summary>
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        /// <summary>
        /// 类别名称
        /// </summary>
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 期初数量
        /// </summary>
        [Column("INITIALQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InitialQuantity { get; set; }
        /// <summary>
        /// 期初金额
        /// </summary>
        [Column("INITIALAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InitialAmount { get; set; }
        /// <summary>
        /// 购入数量
        /// </summary>
        [Column("PURCHASEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PurchaseQuantity { get; set; }
        /// <summary>
        /// 购入金额（进货价）
        /// </summary>
        [Column("PURCHASEBUYAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PurchaseBuyAmount { get; set; }
        /// <summary>
        /// 购入金额（销售价）
        /// </summary>
        [Column("PURCHASESELLAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PurchaseSellAmount { get; set; }
        /// <summary>
        /// 调增金额
        /// </summary>
        [Column("ADJUSTMENTADDAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustmentAddAmount { get; set; }
        /// <summary>
        /// 调减金额
        /// </summary>
        [Column("ADJUSTMENTREDUCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustmentReduceAmount { get; set; }
        /// <summary>
        /// 损溢增加数量
        /// </summary>
        [Column("LOSSUPQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal LossUpQuantity { get; set; }
        /// <summary>
        /// 损溢增加金额
        /// </summary>
        [Column("LOSSUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal LossUpAmount { get; set; }
        /// <summary>
        /// 损溢减少数量
        /// </summary>
        [Column("LOSSDOWNQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal LossDownQuantity { get; set; }
        /// <summary>
        /// 损溢减少金额
        /// </summary>
        [Column("LOSSDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal LossDownAmount { get; set; }
        /// <summary>
        /// 转入数量
        /// </summary>
        [Column("IMPORTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal ImportQuantity { get; set; }
        /// <summary>
        /// 转入金额
        /// </summary>
        [Column("IMPORTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ImportAmount { get; set; }
        /// <summary>
        /// 转出数量
        /// </summary>
        [Column("EXPORTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal ExportQuantity { get; set; }
        /// <summary>
        /// 转出金额
        /// </summary>
        [Column("EXPORTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ExportAmount { get; set; }
        /// <summary>
        /// 销售数量
        /// </summary>
        [Column("SELLINGQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal SellingQuantity { get; set; }
        /// <summary>
        /// 销售金额
        /// </summary>
        [Column("SELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SellingAmount { get; set; }
        /// <summary>
        /// 售价上调
        /// </summary>
        [Column("PRICEUPQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PriceUpQuantity { get; set; }
        /// <summary>
        /// 价格上调
        /// </summary>
        [Column("PRICEUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PriceUpAmount { get; set; }
        /// <summary>
        /// 售价下调
        /// </summary>
        [Column("PRICEDOWNQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PriceDownQuantity { get; set; }
        /// <summary>
        /// 售价下调
        /// </summary>
        [Column("PRICEDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PriceDownAmount { get; set; }
        /// <summary>
        /// 自动上调
        /// </summary>
        [Column("INVUPQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InvUpQuantity { get; set; }
        /// <summary>
        /// 自动上调
        /// </summary>
        [Column("INVUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvUpAmount { get; set; }
        /// <summary>
        /// 自动下调
        /// </summary>
        [Column("INVDOWNQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InvDownQuantity { get; set; }
        /// <summary>
        /// 自动下调金额
        /// </summary>
        [Column("INVDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvDownAmount { get; set; }
        /// <summary>
        /// 结存数量
        /// </summary>
        [Column("BALANCEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal BalanceQuantity { get; set; }
        /// <summary>
        /// 结存金额
        /// </summary>
        [Column("BALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal BalanceAmount { get; set; }
        /// <summary>
        /// 销售现库存售价
        /// </summary>
        [Column("AFTERINVSELLINGQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingQuantity { get; set; }
        /// <summary>
        /// 销售现库存售价
        /// </summary>
        [Column("AFTERINVSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingAmount { get; set; }
        /// <summary>
        /// 未计价时间段销售金额
        /// </summary>
        [Column("UNACCTSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingAmount { get; set; }
        /// <summary>
        /// 未计价时间段销售数量
        /// </summary>
        [Column("UNACCTSELLINGQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingQuantity { get; set; }
        /// <summary>
        /// 编号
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
        /// 是否已删除（0-未删除，1-已删除）
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 是否已上传（0-未上传，1-已上传）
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

        #region 非数据库字段
        /// <summary>
        /// 门诊计价单位
        /// </summary>
        [Column("OUTPATIENTUNITID")]
        public string OutpatientUnitID { get; set; }
        /// <summary>
        /// 门诊计价单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        /// <summary>
        /// 住院计价单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        /// <summary>
        /// 住院计价单位ID
        /// </summary>
        [Column("INPATIENTUNITID")]
        public string InpatientUnitID { get; set; }
        /// <summary>
        /// 生产商
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 物资名称
        /// </summary>
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 生产商ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        /// <summary>
        /// 零售价（摄入计价单位售价）
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 摄入住院量
        /// </summary>
        [Column("SENDINPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientQuantity { get; set; }
        /// <summary>
        /// 摄入住院量金额
        /// </summary>
        [Column("SENDINPATIENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAmount { get; set; }
        /// <summary>
        /// 调整平衡金额
        /// </summary>
        [Column("ADJUSTMENTBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustMentBalanceAmount { get; set; }
        /// <summary>
        /// 盘点实存金额
        /// </summary>
        [Column("REALBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal RealBalanceAmount { get; set; }
        /// <summary>
        /// 盘差金额
        /// </summary>
        [Column("DIFFAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal DiffAmount { get; set; }
        /// <summary>
        /// 盘差数量
        /// </summary>
        [Column("DIFFQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal DiffQuantity { get; set; }
        /// <summary>
        /// 其他入库金额
        /// </summary>
        [Column("INPUTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InputOtherAmount { get; set; }
        /// <summary>
        /// 其他出库金额
        /// </summary>
        [Column("SELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SellingOtherAmount { get; set; }
        /// <summary>
        /// 摄入住院量其他金额
        /// </summary>
        [Column("SENDINPATIENTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientOtherAmount { get; set; }
        /// <summary>
        /// 摄入住院量账本摄入住院量其他金额
        /// </summary>
        [Column("SENDINPATIENTACCTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctOtherAmount { get; set; }
        /// <summary>
        /// 账本摄入住院量金额
        /// </summary>
        [Column("SENDINPATIENTACCTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctAmount { get; set; }
        /// <summary>
        /// 账本摄入住院量数量
        /// </summary>
        [Column("SENDINPATIENTACCTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctQuantity { get; set; }
        /// <summary>
        /// 未计价时间段销售金额其他
        /// </summary>
        [Column("UNACCTSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingOtherAmount { get; set; }
        /// <summary>
        /// 销售现库存售价其他
        /// </summary>
        [Column("AFTERINVSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingOtherAmount { get; set; }
        #endregion
    }
}
