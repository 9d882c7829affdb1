using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Em_ChargeDetails
    /// </summary>
    [Table("EM_CHARGEDETAILS")]
    public class EM_ChargeDetails:ViewEntity
    {
        /// <summary>
        /// Em_ChargeDetails
        /// </summary>
        public EM_ChargeDetails()
        {}

        /// <summary>
        /// ID
        /// </summary>		
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// ChargeIdentifier
        /// </summary>		
        [Column("CHARGEIDENTIFIER")]
        public string ChargeIdentifier { get; set; }

        /// <summary>
        /// ExpenseIdentifier
        /// </summary>		
        [Column("EXPENSEIDENTIFIER")]
        public string ExpenseIdentifier { get; set; }
        /// <summary>
        /// StatisticIdentifier
        /// </summary>		
        [Column("STATISTICIDENTIFIER")]
        public string StatisticIdentifier { get; set; }

        /// <summary>
        /// Money
        /// </summary>		
        [Column("MONEY", TypeName = "decimal(18, 4)")]
        public decimal Money { get; set; }

        /// <summary>
        /// InsuranceSettlement
        /// </summary>		
        [Column("INSURANCESETTLEMENT", TypeName = "decimal(18, 4)")]
        public decimal InsuranceSettlement { get; set; }

        /// <summary>
        /// SelfSettlement
        /// </summary>		
        [Column("SELFSETTLEMENT", TypeName = "decimal(18, 4)")]
        public decimal SelfSettlement { get; set; }

        /// <summary>
        /// ExemptExpense
        /// </summary>		
        [Column("EXEMPTEXPENSE", TypeName = "decimal(18, 4)")]
        public decimal ExemptExpense { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>		
        [Column("QUANTITY")]
        public int? Quantity { get; set; }

        /// <summary>
        /// SourceType
        /// </summary>		
        [Column("SOURCETYPE")]
        public int? SourceType { get; set; }

        /// <summary>
        /// SourceIdentifier
        /// </summary>		
        [Column("SOURCEIDENTIFIER")]
        public string SourceIdentifier { get; set; }

        /// <summary>
        /// ReplCount
        /// </summary>		
        [Column("REPLCOUNT")]
        public int? ReplCount { get; set; }

        /// <summary>
        /// CreateTime
        /// </summary>		
        [Column("CREATETIME")]
        public DateTime? CreateTime { get; set; }
    }
}
