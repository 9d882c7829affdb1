/*
 * Maps one monthly pharmaceutical settlement row to the MATERIAL_ACCT_MASTER table through
 * data-annotation Table and Column attributes, with one column per property. A row names its
 * organisation, account set, department and material class. It carries an opening amount, inflow
 * amounts (purchases, transfers in, price, loss and stocktake gains), outflow amounts, a closing
 * amount, and book-in and book-out totals. Most amounts also have a twin priced at selling price.
 * Every money field is decimal(18, 4): four digits after the point and fourteen before, so
 * 1234.56789 cannot be stored exactly. The class only holds values and never checks that opening
 * plus inflows minus outflows equals BalanceAmount.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂月结账
    /// </summary>
    [Table("MATERIAL_ACCT_MASTER")]
    public class Material_Acct_Master: Entity
    {
        /// <summary>
        /// Parameterless and empty, so a new instance starts with every decimal amount at zero,
        /// every string null and the three nullable times null. The amounts are non-nullable value
        /// types, so saving an instance without setting them stores 0 rather than NULL in those
        /// columns. Only the strings and OperatorDate, AcctBeginTime and AcctEndTime can reach the
        /// table as NULL.
        /// </summary>
        public Material_Acct_Master() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 账套ID
        /// </summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }
        /// <summary>
        /// 账套类型
        /// </summary>
        [Column("ACCTTYPE")]
        public string AcctType { get; set; }
        /// <summary>
        /// 账配金额
        /// </summary>
        [Column("ACCURACYAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AccuracyAmount { get; set; }
        /// <summary>
        /// 发药出库金额（住院）
        /// </summary>
        [Column("SENDINPATIENTACCTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctAmount { get; set; }
        /// <summary>
        /// 物资类别名称
        /// </summary>
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }
        /// <summary>
        /// 物资类别ID
        /// </summary>
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 期初金额
        /// </summary>
        [Column("INITIALAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InitialAmount { get; set; }
        /// <summary>
        /// 采购入库金额（以进价计价）
        /// </summary>
        [Column("PURCHASEBUYAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PurchaseBuyAmount { get; set; }
        /// <summary>
        /// 采购入库金额（以售价计价）
        /// </summary>
        [Column("PURCHASESELLAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PurchaseSellAmount { get; set; }
        /// <summary>
        /// 药剂间调拨入库金额
        /// </summary>
        [Column("PHARMACYINPUTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PharmacyInputAmount { get; set; }
        /// <summary>
        /// 调价升值金额
        /// </summary>
        [Column("PRICEUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PriceUpAmount { get; set; }
        /// <summary>
        /// 调价贬值金额
        /// </summary>
        [Column("PRICEDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PriceDownAmount { get; set; }
        /// <summary>
        /// 报损升值金额
        /// </summary>
        [Column("LOSSUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal LossUpAmount { get; set; }
        /// <summary>
        /// 报损贬值金额
        /// </summary>
        [Column("LOSSDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal LossDownAmount { get; set; }
        /// <summary>
        /// 盘点升值金额
        /// </summary>
        [Column("INVUPAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvUpAmount { get; set; }
        /// <summary>
        /// 盘点贬值金额
        /// </summary>
        [Column("INVDOWNAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvDownAmount { get; set; }
        /// <summary>
        /// 账面入账总金额
        /// </summary>
        [Column("TOTALAMOUNT1", TypeName = "decimal(18, 4)")]
        public decimal TotalAmount1 { get; set; }
        /// <summary>
        /// 门诊发药出库金额
        /// </summary>
        [Column("SELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SellingAmount { get; set; }
        /// <summary>
        /// 药剂间调拨出库金额
        /// </summary>
        [Column("EXPORTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ExportAmount { get; set; }
        /// <summary>
        /// 发药出库金额
        /// </summary>
        [Column("SENDINPATIENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAmount { get; set; }
        /// <summary>
        /// 药剂间调账入账金额
        /// </summary>
        [Column("ADJUSTMENTADDAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustmentAddAmount { get; set; }
        /// <summary>
        /// 药剂间调账出账金额
        /// </summary>
        [Column("ADJUSTMENTREDUCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustmentReduceAmount { get; set; }
        /// <summary>
        /// 期末金额
        /// </summary>
        [Column("BALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal BalanceAmount { get; set; }
        /// <summary>
        /// 账面出账总金额
        /// </summary>
        [Column("TOTALAMOUNT2", TypeName = "decimal(18, 4)")]
        public decimal TotalAmount2 { get; set; }
        /// <summary>
        /// 未计费门诊发药出库金额（汇签后计费）
        /// </summary>
        [Column("UNACCTSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingAmount { get; set; }
        /// <summary>
        /// 盘点后发药出库金额（符合无费超计）
        /// </summary>
        [Column("AFTERINVSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingAmount { get; set; }
        /// <summary>
        /// 禁用药剂不纳入盘点的药剂金额
        /// </summary>
        [Column("PROHIBITAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ProhibitAmount { get; set; }
        /// <summary>
        /// 盘点调赔金额按盘点调赔类型处理
        /// </summary>
        [Column("INVLOSSOVERFLOWAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvLossOverflowAmount { get; set; }
        /// <summary>
        /// 盘点调入账面不计
        /// </summary>
        [Column("INVINPUTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InvInputAmount { get; set; }
        /// <summary>
        /// 留存住院药剂金额（符合无费超计）
        /// </summary>
        [Column("INPATIENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InpatientAmount { get; set; }
        /// <summary>
        /// 退药裸差调账金额
        /// </summary>
        [Column("REFUNDDIFFAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal RefundDiffAmount { get; set; }
        /// <summary>
        /// 所属盘点单号
        /// </summary>
        [Column("INVENTORYNO")]
        public string InventoryNo { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 签发单的月份+该账套类型的盘点单流水
        /// </summary>
        [Column("MONTHSERIALNO")]
        public string MonthSerialNo { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [Column("OPERATORDATE")]
        public DateTime? OperatorDate { get; set; }
        /// <summary>
        /// 账套开始时间
        /// </summary>
        [Column("ACCTBEGINTIME")]
        public DateTime? AcctBeginTime { get; set; }
        /// <summary>
        /// 账套结束时间
        /// </summary>
        [Column("ACCTENDTIME")]
        public DateTime? AcctEndTime { get; set; }
        /// <summary>
        /// 药剂间调拨入库金额(按售价计价)
        /// </summary>
        [Column("PHARMACYINPUTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PharmacyInputOtherAmount { get; set; }
        /// <summary>
        /// 门诊发药出库金额(按售价计价)
        /// </summary>
        [Column("SELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SellingOtherAmount { get; set; }
        /// <summary>
        /// 发药出库金额(住院)(按售价计价)
        /// </summary>
        [Column("SENDINPATIENTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientOtherAmount { get; set; }
        /// <summary>
        /// 发药出库金额(住院)(按售价计价)
        /// </summary>
        [Column("SENDINPATIENTACCTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal SendInpatientAcctOtherAmount { get; set; }
        /// <summary>
        /// 未计费门诊发药出库金额(汇签后计费)(按售价计价)
        /// </summary>
        [Column("UNACCTSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnAcctSellingOtherAmount { get; set; }
        /// <summary>
        /// 盘点后发药出库金额(符合无费超计)(按售价计价)
        /// </summary>
        [Column("AFTERINVSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AfterInvSellingOtherAmount { get; set; }
        /// <summary>
        /// 留存住院药剂(无费超计)(按售价计价)
        /// </summary>
        [Column("INPATIENTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal InpatientOtherAmount { get; set; }
        /// <summary>
        /// 调整后账面试算金额
        /// </summary>
        [Column("ADJUSTMENTBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal AdjustMentBalanceAmount { get; set; }
        /// <summary>
        /// 实际账面(不含未退药)
        /// </summary>
        [Column("REALBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal RealBalanceAmount { get; set; }
        /// <summary>
        /// 未退药金额[已发药,未转钱包]
        /// </summary>
        [Column("UNREFUNDAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UnRefundAmount { get; set; }
    }
}
