using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Em_Charges
    /// </summary>
    [Table("EM_CHARGES")]
    public class EM_Charges : ViewEntity
    {
        /// <summary>
        /// Em_Charges
        /// </summary>
        public EM_Charges()
        { }

        /// <summary>
        /// ID
        /// </summary>		
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// Identifier
        /// </summary>		
        [Column("IDENTIFIER")]
        public string Identifier { get; set; }

        /// <summary>
        /// PatientIdentifier
        /// </summary>		
        [Column("PATIENTIDENTIFIER")]
        public string PatientIdentifier { get; set; }
        /// <summary>
        /// WorkerIdentifier
        /// </summary>		
        [Column("WORKERIDENTIFIER")]
        public string WorkerIdentifier { get; set; }

        /// <summary>
        /// DepartmentIdentifier
        /// </summary>		
        [Column("DEPARTMENTIDENTIFIER")]
        public string DepartmentIdentifier { get; set; }
        /// <summary>
        /// InvoiceNo
        /// </summary>		
        [Column("INVOICENO")]
        public int? InvoiceNo { get; set; }
        /// <summary>
        /// ChargeIdentifier
        /// </summary>		
        [Column("CHARGEIDENTIFIER")]
        public string ChargeIdentifier { get; set; }
        /// <summary>
        /// RepealIdentifier
        /// </summary>		
        [Column("REPEALIDENTIFIER")]
        public string RepealIdentifier { get; set; }
        /// <summary>
        /// RegisterIdentifier
        /// </summary>		
        [Column("REGISTERIDENTIFIER")]
        public string RegisterIdentifier { get; set; }
        /// <summary>
        /// Source
        /// </summary>		
        [Column("SOURCE")]
        public int? Source { get; set; }
        /// <summary>
        /// State
        /// </summary>		
        [Column("STATE")]
        public int? State { get; set; }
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
        /// ChargingTime
        /// </summary>		
        [Column("CHARGINGTIME")]
        public DateTime? ChargingTime { get; set; }
        /// <summary>
        /// SelfSettlementType
        /// </summary>		
        [Column("SELFSETTLEMENTTYPE")]
        public int? SelfSettlementType { get; set; }
        /// <summary>
        /// DiagnoseIdentifier
        /// </summary>		
        [Column("DIAGNOSEIDENTIFIER")]
        public string DiagnoseIdentifier { get; set; }
        /// <summary>
        /// PrevIdentifier
        /// </summary>		
        [Column("PREVIDENTIFIER")]
        public string PrevIdentifier { get; set; }
        /// <summary>
        /// TopIdentifier
        /// </summary>		
        [Column("TOPIDENTIFIER")]
        public string TopIdentifier { get; set; }
        /// <summary>
        /// HisIdentifier
        /// </summary>		
        [Column("HISIDENTIFIER")]
        public string HisIdentifier { get; set; }
        /// <summary>
        /// CreateTime
        /// </summary>		
        [Column("CREATETIME")]
        public DateTime? CreateTime { get; set; }
    }
}
