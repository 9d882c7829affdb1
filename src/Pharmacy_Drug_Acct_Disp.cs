/*
 * Maps one row of PHARMACY_DRUG_ACCT_DISP to a plain property bag. Each property's Column
 * attribute names its column, and the class has no logic of its own, so values are stored exactly
 * as callers set them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Quantity and both price totals are declared decimal(18, 4), so they hold at most 14 digits
    /// before the point and 4 after. IsWard and IsRefund are plain Int32 columns, so nothing here
    /// limits them to 0 or 1.
    /// </summary>
    [Table("PHARMACY_DRUG_ACCT_DISP")]
    public class Pharmacy_Drug_Acct_Disp : Entity
    {
        /// <summary>
        /// Only calls the base constructor, so every string and DispensingTime start null and every
        /// number starts at 0 until set.
        /// </summary>
        public Pharmacy_Drug_Acct_Disp()
            : base()
        {
        }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 账目编号
        /// </summary>
        [Column("ACCTID")]
        public String AcctID { get; set; }

        /// <summary>
        /// 发药编号
        /// </summary>
        [Column("DISPENSINGID")]
        public String DispensingID { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public String DrugID { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        [Column("UNITID")]
        public String UnitID { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [Column("UNITNAME")]
        public String UnitName { get; set; }

        /// <summary>
        /// 发药时间
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal Quantity { get; set; }

        /// <summary>
        /// 零售金额
        /// </summary>
        [Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal TotalSellingPrice { get; set; }

        /// <summary>
        /// 零售成本
        /// </summary>
        [Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal TotalBuyingPrice { get; set; }

        /// <summary>
        /// ISWARD
        /// </summary>
        [Column("ISWARD")]
        public Int32 IsWard { get; set; }

        /// <summary>
        /// ISREFUND
        /// </summary>
        [Column("ISREFUND")]
        public Int32 IsRefund { get; set; }
    }
}
