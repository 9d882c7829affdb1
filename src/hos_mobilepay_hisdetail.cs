/*
 * Maps one row of HOS_MOBILEPAY_HISDETAIL through Table and Column attributes and has no
 * behaviour. A text BillTime and HisUniqueID sit beside a decimal(18, 4) TotalCost, an int record
 * state and operator fields.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_MOBILEPAY_HISDETAIL")]
    public class Hos_MobilePay_HisDetail : Entity
    {
        public Hos_MobilePay_HisDetail() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// On the object this is text, so comparing or sorting it in C# compares strings, not
        /// dates.
        /// </summary>
        [Column("BILLTIME")]
        public string BillTime { get; set; }
        [Column("HISUNIQUEID")]
        public string HisUniqueID { get; set; }
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("OPERATOR")]
        public string Operator { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("STATTYPE")]
        public string StatType { get; set; }
    }
}
