/*
 * Maps one row of the MATERIAL_ACCT_DETAIL table. Each row pairs identifying columns with a long
 * run of quantity and amount figures. The identifying columns cover organization, account id, the
 * int ItemNo, material, units, income project, nature, class and batch. The figures cover opening
 * stock, purchases, adjustments, losses and overflows, stock in and out, selling, price changes,
 * stock-count changes, balances, unrefunded stock, inventory and accounted values. Every figure is
 * a non-nullable decimal stored as decimal(18, 4), so an unset figure reads as 0. Each figure
 * holds at most 14 integer digits and 4 fractional ones. The class derives no figure from another,
 * so changing one leaves the rest as they were.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Most figures come as a quantity column and an amount column, such as INVUPQUANTITY with
    /// INVUPAMOUNT, and purchases split their amount into PURCHASEBUYAMOUNT and PURCHASESELLAMOUNT.
    /// Several pairs, such as IMPORTQUANTITY and IMPORTAMOUNT, share the same summary text, so the
    /// column name is what tells them apart. With scale 4, an amount such as 12.34565 loses its
    /// fifth fractional digit, and the largest storable magnitude is 99999999999999.9999.
    /// </summary>
    [Table("MATERIAL_ACCT_DETAIL")]
    public class Material_Acct_Detail : Entity
    {
        /// <summary>
        /// The empty constructor leaves every decimal figure and ItemNo at 0 and every string at
        /// null, so a new row is all zeros until it is filled.
        /// </summary>
        public Material_Acct_Detail() { }


        /// <summary>
        ///机构编码
        /// </summary>       
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///核算编号
        /// </summary>       
        [Column("ACCTID")]
        public string AcctID { get; set; }
        /// <summary>
        ///流水号
        /// </summary>       
        [Column("ITEMNO")]
        public int ItemNo { get; set; }
        /// <summary>
        ///物资ID
        /// </summary>       
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        ///计价单位ID
        /// </summary>       
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        ///计价单位
        /// </summary>       
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        /// <summary>
        ///门诊使用单位ID
        /// </summary>       
        [Column("OUTPATIENTUNITID")]
        public string OutpatientUnitID { get; set; }
        /// <summary>
        ///门诊使用单位
        /// </summary>       
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        /// <summary>
        ///住院使用单位ID
        /// </summary>       
        [Column("INPATIENTUNITID")]
        public string InpatientUnitID { get; set; }
        /// <summary>
        ///住院使用单位
        /// </summary>       
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        /// <summary>
        ///收入核算项目ID
        /// </summary>       
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        ///收入核算项目
        /// </summary>       
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        /// <summary>
        ///物资属性ID
        /// </summary>       
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        ///物资属性
        /// </summary>       
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        /// <summary>
        ///物资类别ID
        /// </summary>       
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        /// <summary>
        ///物资类别
        /// </summary>       
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }
        /// <summary>
        ///批次号
        /// </summary>       
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        ///住院发药数量
        /// </summary>       
        [Column("SENDINPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientQuantity { get; set; }
        /// <summary>
        ///住院发药金额
        /// </summary>       
        [Column("SENDINPATIENTAMOUNT",TypeName ="decimal(18, 4)")]
        public decimal SendInpatientAmount { get; set; }
        /// <summary>
        ///期初数量
        /// </summary>       
        [Column("INITIALQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InitialQuantity { get; set; }
        /// <summary>
        ///期初金额
        /// </summary>       
        [Column("INITIALAMOUNT", TypeName ="decimal(18, 4)")]
        public decimal InitialAmount { get; set; }
        /// <summary>
        ///增加入库量
        /// </summary>       
        [Column("PURCHASEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PurchaseQuantity { get; set; }
        /// <summary>
        ///增加入库量（进价）
        /// </summary>       
        [Column("PURCHASEBUYAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PurchaseBuyAmount { get; set; }
        /// <summary>
        ///增加入库量（售价）
        /// </summary>       
        [Column("PURCHASESELLAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PurchaseSellAmount { get; set; }
        /// <summary>
        ///调增金额
        /// </summary>       
        [Column("ADJUSTMENTADDAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustmentAddAmount { get; set; }
        /// <summary>
        ///调减金额
        /// </summary>       
        [Column("ADJUSTMENTREDUCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustmentReduceAmount { get; set; }
        /// <summary>
        ///报溢数量
        /// </summary>       
        [Column("LOSSUPQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal LossUpQuantity { get; set; }
        /// <summary>
        ///报溢金额
        /// </summary>       
        [Column("LOSSUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal LossUpAmount { get; set; }
        /// <summary>
        ///报损数量
        /// </summary>       
        [Column("LOSSDOWNQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal LossDownQuantity { get; set; }
        /// <summary>
        ///报损金额
        /// </summary>       
        [Column("LOSSDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal LossDownAmount { get; set; }
        /// <summary>
        ///本期入库
        /// </summary>       
        [Column("IMPORTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal ImportQuantity { get; set; }
        /// <summary>
        ///本期入库
        /// </summary>       
        [Column("IMPORTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ImportAmount { get; set; }
        /// <summary>
        ///本期出库
        /// </summary>       
        [Column("EXPORTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal ExportQuantity { get; set; }
        /// <summary>
        ///本期出库
        /// </summary>       
        [Column("EXPORTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ExportAmount { get; set; }
        /// <summary>
        ///本期售价
        /// </summary>       
        [Column("SELLINGQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal SellingQuantity { get; set; }
        /// <summary>
        ///本期售价
        /// </summary>       
        [Column("SELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SellingAmount { get; set; }
        /// <summary>
        ///价格上调数量
        /// </summary>       
        [Column("PRICEUPQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PriceUpQuantity { get; set; }
        /// <summary>
        ///价格上调金额
        /// </summary>       
        [Column("PRICEUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PriceUpAmount { get; set; }
        /// <summary>
        ///价格下调数量
        /// </summary>       
        [Column("PRICEDOWNQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PriceDownQuantity { get; set; }
        /// <summary>
        ///价格下调金额
        /// </summary>       
        [Column("PRICEDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PriceDownAmount { get; set; }
        /// <summary>
        ///盘点上调数量
        /// </summary>       
        [Column("INVUPQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InvUpQuantity { get; set; }
        /// <summary>
        ///盘点上调金额
        /// </summary>       
        [Column("INVUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvUpAmount { get; set; }
        /// <summary>
        ///盘点下调数量
        /// </summary>       
        [Column("INVDOWNQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InvDownQuantity { get; set; }
        /// <summary>
        ///盘点下调金额
        /// </summary>       
        [Column("INVDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvDownAmount { get; set; }
        /// <summary>
        ///结存数量
        /// </summary>       
        [Column("BALANCEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal BalanceQuantity { get; set; }
        /// <summary>
        ///结存金额
        /// </summary>       
        [Column("BALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal BalanceAmount { get; set; }
        /// <summary>
        ///盘点后售价数量
        /// </summary>       
        [Column("AFTERINVSELLINGQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingQuantity { get; set; }
        /// <summary>
        ///盘点后售价金额
        /// </summary>       
        [Column("AFTERINVSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingAmount { get; set; }
        /// <summary>
        ///未记账售价金额
        /// </summary>       
        [Column("UNACCTSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingAmount { get; set; }
        /// <summary>
        ///未记账售价数量
        /// </summary>       
        [Column("UNACCTSELLINGQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingQuantity { get; set; }
        /// <summary>
        ///未退款数量
        /// </summary>       
        [Column("UNREFUNDQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal UnRefundQuantity { get; set; }
        /// <summary>
        ///未退款金额(批次)
        /// </summary>       
        [Column("UNREFUNDAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnRefundAmount { get; set; }
        /// <summary>
        ///库存数量
        /// </summary>       
        [Column("INVQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InvQuantity { get; set; }
        /// <summary>
        ///库存金额
        /// </summary>       
        [Column("INVAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvAmount { get; set; }
        /// <summary>
        ///核算量(批次)
        /// </summary>       
        [Column("ACCTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AcctQuantity { get; set; }
        /// <summary>
        ///核算金额(批次)
        /// </summary>       
        [Column("ACCTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AcctAmount { get; set; }
        /// <summary>
        ///调整结存金额
        /// </summary>       
        [Column("ADJUSTMENTBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustMentBalanceAmount { get; set; }
        /// <summary>
        ///实际结存金额(调整完成后的金额)
        /// </summary>       
        [Column("REALBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal RealBalanceAmount { get; set; }
        /// <summary>
        ///售价
        /// </summary>       
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal Sellingprice { get; set; }
        /// <summary>
        ///金额(进价)
        /// </summary>       
        [Column("INPUTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InputOtherAmount { get; set; }
        /// <summary>
        ///金额(售价)
        /// </summary>       
        [Column("SELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SellingOtherAmount { get; set; }
        /// <summary>
        ///住院辅助进价
        /// </summary>       
        [Column("SENDINPATIENTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientOtherAmount { get; set; }
        /// <summary>
        ///住院辅助进价
        /// </summary>       
        [Column("SENDINPATIENTACCTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctOtherAmount { get; set; }
        /// <summary>
        ///住院辅助售价
        /// </summary>       
        [Column("SENDINPATIENTACCTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctAmount { get; set; }
        /// <summary>
        ///住院发药数量(核算)
        /// </summary>       
        [Column("SENDINPATIENTACCTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctQuantity { get; set; }
        /// <summary>
        ///未记账售价(进价)
        /// </summary>       
        [Column("UNACCTSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingOtherAmount { get; set; }
        /// <summary>
        ///盘点后售价(进价)
        /// </summary>       
        [Column("AFTERINVSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingOtherAmount { get; set; }
    }
}
