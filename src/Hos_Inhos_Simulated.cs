/*
 * Maps a row of HOS_INHOS_SIMULATED to an object that records, for one inpatient and payment type,
 * a total cost, a payment amount, an insurance-charged amount, a self-paid amount and a fee time.
 * The four amounts map to decimal(18, 4) columns, which allow 14 digits before the point and 4
 * after.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_SIMULATED")]
	public class Hos_Inhos_Simulated : Entity
    {

        #region 构造
        /// <summary>
        /// Assigns nothing, so the four amounts start at 0 because decimal is non-nullable, and
        /// FeeTime and the strings start as null. An amount that was never set therefore reads the
        /// same as a real zero.
        /// </summary>
        public Hos_Inhos_Simulated()
        {

        }
        #endregion

        #region 属性

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 支付类型：支付方式ID-支付方式ID
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// 总的花费金额：总的花费金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 支付分类支付金额：支付分类支付金额
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }

        /// <summary>
        /// 医保记账金额：医保记账金额
        /// </summary>
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }

        /// <summary>
        /// 自理金额：自理金额
        /// </summary>
        [Column("BACLANCE", TypeName = "decimal(18, 4)")]
        public decimal Baclance { get; set; }

        /// <summary>
        /// 收费时间：收费时间
        /// </summary>
        [Column("FEETIME")]
        public DateTime? FeeTime { get; set; }
        #endregion
    }
}
