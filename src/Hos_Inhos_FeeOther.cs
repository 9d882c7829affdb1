/*
 * Maps HOS_INHOS_FEEOTHER rows through Table and Column attributes, using a smaller set of charge
 * fields than the main fee table. These are the inpatient number, fee and advice references,
 * department and person, frequency, quantity, prices, two nullable times, RecordState and
 * RefundFeeID. The four decimal columns use decimal(18, 4), so amounts keep four fractional
 * digits.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_FEEOTHER")]
    public class Hos_Inhos_FeeOther:Entity
    {
        public Hos_Inhos_FeeOther()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("FEEID")]
        public string FeeID { get; set; }
        [Column("ADVICESOURCE")]
        public string AdviceSource { get; set; }
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }
        [Column("ITEMID")]
        public string ItemID { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }
        [Column("ADVICEDEPTNAME")]
        public string AdviceDeptName { get; set; }
        [Column("FEEPERSONID")]
        public string FeePersonID { get; set; }
        [Column("FEEPERSONNAME")]
        public string FeePersonName { get; set; }
        [Column("FREQID")]
        public string FreqID { get; set; }
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        /// decimal(18, 4) allows 14 integer digits and 4 fractional digits, so a quantity of 2.5 is
        /// stored as 2.5000.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        [Column("FEEREMARK")]
        public string FeeRemark { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }
        /// <summary>
        /// TotalCost is stored, not derived: the class does not compute it from SellingPrice and
        /// Quantity, so whoever writes a row must set all three.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("FEETIME")]
        public DateTime? FeeTime { get; set; }
        [Column("REALFEETIME")]
        public DateTime? RealFeeTime { get; set; }
        /// <summary>
        /// This is a non-nullable int that defaults to 0 on a new instance, while RefundFeeID below
        /// is a string that can be null.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("REFUNDFEEID")]
        public string RefundFeeID { get; set; }
    }
}
