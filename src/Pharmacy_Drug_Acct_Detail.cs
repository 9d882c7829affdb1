/*
 * Describes one row of the PHARMACY_DRUG_ACCT_DETAIL table as a mapped entity: a per-drug,
 * per-batch line under a monthly drug account identified by AcctID and numbered by ItemNo. The
 * class holds data only, with no methods or checks, so other code fills in and reads every figure.
 * Most columns come in quantity and amount pairs for each kind of stock movement. These cover
 * opening stock, purchases, inpatient dispensing, transfers in and out, reported gains and losses,
 * retail sales, price changes, stock adjustments and the closing balance. Unit names sit beside
 * their IDs for the packaging, outpatient and inpatient units.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table and Column attributes bind the class and each property to a fixed database name.
    /// Renaming a C# property keeps its mapping, but editing an attribute string points the
    /// property at a different column; Sellingprice, for example, reads SELLINGPRICE. Every numeric
    /// column is declared decimal(18, 4), which allows up to 14 digits before the point and four
    /// after, so a quantity of 12.5 or an amount of 37.1250 fits exactly. Decimal and int
    /// properties are not nullable and start at 0 on a new instance, while the string IDs and names
    /// start as null until they are set.
    /// </summary>
    [Table("PHARMACY_DRUG_ACCT_DETAIL")]
    public class Pharmacy_Drug_Acct_Detail : Entity
    {
        #region 定义列
        /// <summary>
        /// 医疗机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品月结表根据药品月结表的药品ID合并成一条记录  药品月结表ID
        ///</summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }
        /// <summary>
        /// 明细号
        ///</summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }
        /// <summary>
        /// 药品ID
        ///</summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品包装单位ID
        ///</summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// 药品包装单位名称
        ///</summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        /// <summary>
        /// 药品门诊单位ID
        ///</summary>
        [Column("OUTPATIENTUNITID")]
        public string OutpatientUnitID { get; set; }
        /// <summary>
        /// 药品门诊单位名称
        ///</summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        /// <summary>
        /// 药品住院单位ID
        ///</summary>
        [Column("INPATIENTUNITID")]
        public string InpatientUnitID { get; set; }
        /// <summary>
        /// 药品住院单位名称
        ///</summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        /// <summary>
        /// 收入项目ID
        ///</summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        /// 收入项目名称
        ///</summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        /// <summary>
        /// 药品性质ID
        ///</summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// 药品性质名称
        ///</summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        /// <summary>
        /// 药品分类ID  (药品分类的一级类别)
        ///</summary>
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }
        /// <summary>
        /// 药品分类名称
        ///</summary>
        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }
        /// <summary>
        /// 药品批号
        ///</summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 期初数量
        ///</summary>
        [Column("INITIALQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InitialQuantity { get; set; }
        /// <summary>
        /// 期初金额（结算价）
        ///</summary>
        [Column("INITIALAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InitialAmount { get; set; }
        /// <summary>
        /// 购进数量
        ///</summary>
        [Column("PURCHASEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PurchaseQuantity { get; set; }
        /// <summary>
        /// 购进金额（结算价）
        ///</summary>
        [Column("PURCHASEBUYAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PurchaseBuyAmount { get; set; }
        /// <summary>
        /// 发住院数量
        ///</summary>
        [Column("SENDINPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientQuantity { get; set; }
        /// <summary>
        /// 发住院金额（结算价）
        ///</summary>
        [Column("SENDINPATIENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAmount { get; set; }
        /// <summary>
        /// 购进售价
        ///</summary>
        [Column("PURCHASESELLAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PurchaseSellAmount { get; set; }
        /// <summary>
        /// 调价盘盈金额（结算价）
        ///</summary>
        [Column("ADJUSTMENTADDAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustmentAddAmount { get; set; }
        /// <summary>
        /// 调价盘亏金额（结算价）
        ///</summary>
        [Column("ADJUSTMENTREDUCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustmentReduceAmount { get; set; }
        /// <summary>
        /// 报溢数量
        ///</summary>
        [Column("LOSSUPQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal LossUpQuantity { get; set; }
        /// <summary>
        /// 报溢金额（结算价）
        ///</summary>
        [Column("LOSSUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal LossUpAmount { get; set; }
        /// <summary>
        /// 报损数量
        ///</summary>
        [Column("LOSSDOWNQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal LossDownQuantity { get; set; }
        /// <summary>
        /// 报损金额（结算价）
        ///</summary>
        [Column("LOSSDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal LossDownAmount { get; set; }
        /// <summary>
        /// 转入数量
        ///</summary>
        [Column("IMPORTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal ImportQuantity { get; set; }
        /// <summary>
        /// 转入金额（结算价）
        ///</summary>
        [Column("IMPORTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ImportAmount { get; set; }
        /// <summary>
        /// 转出数量
        ///</summary>
        [Column("EXPORTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal ExportQuantity { get; set; }
        /// <summary>
        /// 转出金额（结算价）
        ///</summary>
        [Column("EXPORTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ExportAmount { get; set; }
        /// <summary>
        /// 零售数量
        ///</summary>
        [Column("SELLINGQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal SellingQuantity { get; set; }
        /// <summary>
        /// 零售金额（结算价）
        ///</summary>
        [Column("SELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SellingAmount { get; set; }
        /// <summary>
        /// 调价提高数量
        ///</summary>
        [Column("PRICEUPQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PriceUpQuantity { get; set; }
        /// <summary>
        /// 调价提高金额（结算价）
        ///</summary>
        [Column("PRICEUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PriceUpAmount { get; set; }
        /// <summary>
        /// 调价调低数量
        ///</summary>
        [Column("PRICEDOWNQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PriceDownQuantity { get; set; }
        /// <summary>
        /// 调价调低金额（结算价）
        ///</summary>
        [Column("PRICEDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PriceDownAmount { get; set; }
        /// <summary>
        /// 调库存进数量
        ///</summary>
        [Column("INVUPQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InvUpQuantity { get; set; }
        /// <summary>
        /// 调库存进金额（结算价）
        ///</summary>
        [Column("INVUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvUpAmount { get; set; }
        /// <summary>
        /// 调库存出数量
        ///</summary>
        [Column("INVDOWNQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InvDownQuantity { get; set; }
        /// <summary>
        /// 调库存出金额（结算价）
        ///</summary>
        [Column("INVDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvDownAmount { get; set; }
        /// <summary>
        /// 结存数量
        ///</summary>
        [Column("BALANCEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal BalanceQuantity { get; set; }
        /// <summary>
        /// 结存金额（结算价）
        ///</summary>
        [Column("BALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal BalanceAmount { get; set; }
        /// <summary>
        /// 出结存数量
        ///</summary>
        [Column("AFTERINVSELLINGQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingQuantity { get; set; }
        /// <summary>
        /// 出结存金额（结算价）
        ///</summary>
        [Column("AFTERINVSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingAmount { get; set; }
        /// <summary>
        /// 未入账金额
        ///</summary>
        [Column("UNACCTSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingAmount { get; set; }
        /// <summary>
        /// 未入账数量
        ///</summary>
        [Column("UNACCTSELLINGQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingQuantity { get; set; }
        /// <summary>
        /// 未退药数量
        ///</summary>
        [Column("UNREFUNDQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal UnRefundQuantity { get; set; }
        /// <summary>
        /// 未退药金额（结算价）
        ///</summary>
        [Column("UNREFUNDAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnRefundAmount { get; set; }
        /// <summary>
        /// 未入账数量
        ///</summary>
        [Column("INVQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InvQuantity { get; set; }
        /// <summary>
        /// 未入账金额（结算价）
        ///</summary>
        [Column("INVAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvAmount { get; set; }
        /// <summary>
        /// 入账数量
        ///</summary>
        [Column("ACCTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AcctQuantity { get; set; }
        /// <summary>
        /// 入账金额（结算价）
        ///</summary>
        [Column("ACCTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AcctAmount { get; set; }
        /// <summary>
        /// 调差额
        ///</summary>
        [Column("ADJUSTMENTBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustMentBalanceAmount { get; set; }
        /// <summary>
        /// 实相差金额
        ///</summary>
        [Column("REALBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal RealBalanceAmount { get; set; }
        /// <summary>
        /// 零售单价
        ///</summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal Sellingprice { get; set; }
        /// <summary>
        /// 暂收金额（售价）
        ///</summary>
        [Column("INPUTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InputOtherAmount { get; set; }
        /// <summary>
        /// 门诊零售金额(售价)
        ///</summary>
        [Column("SELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SellingOtherAmount { get; set; }
        /// <summary>
        /// 发住院金额（售价）
        ///</summary>
        [Column("SENDINPATIENTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientOtherAmount { get; set; }
        /// <summary>
        /// 入账冲减发药金额（售价）
        ///</summary>
        [Column("SENDINPATIENTACCTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctOtherAmount { get; set; }
        /// <summary>
        /// 入账数量冲减住院发药数量
        ///</summary>
        [Column("SENDINPATIENTACCTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctAmount { get; set; }
        /// <summary>
        /// 入账冲减发药数量
        ///</summary>
        [Column("SENDINPATIENTACCTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctQuantity { get; set; }
        /// <summary>
        /// 未入账售价
        ///</summary>
        [Column("UNACCTSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingOtherAmount { get; set; }
        /// <summary>
        /// 入库结存金额（售价）
        ///</summary>
        [Column("AFTERINVSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingOtherAmount { get; set; }
        #endregion
    }
}
