using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One row per refund; RefundNo names the refund and ChargingSerialNo points back to the charge
    /// it reverses. SettlementDate is nullable here but not on Hos_Charge_MasterMerge, so code
    /// copying between the two must handle null.
    /// </summary>
    [Table("HOS_CHARGE_MASTER_BACK")]
    public class Hos_Charge_Master_Back : Entity
    {
        /// <summary>
        /// Parameterless constructor needed for materialisation; no field is initialised.
        /// </summary>
        public Hos_Charge_Master_Back()
        {
        }
        /// <summary>
        /// 机构编码 
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 退费流水号 
        /// </summary>
        [Column("REFUNDNO")]
        public String RefundNo { get; set; }
        /// <summary>
        /// 门诊号 
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }
        /// <summary>
        /// 退费金额 
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 处方序列号 
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }
        /// <summary>
        /// 处方号 
        /// </summary>
        [Column("PRESCRIPTIONID")]
        public String PrescriptionID { get; set; }
        /// <summary>
        /// 医生编码 
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }
        /// <summary>
        /// 发票号 
        /// </summary>
        [Column("INVOICENUMBER")]
        public String InvoiceNumber { get; set; }
        /// <summary>
        /// 结算时间 
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        /// <summary>
        /// 操作员编码 
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }
        /// <summary>
        /// 操作员姓名 
        /// </summary>
        [Column("OPERATORNAME")]
        public String OperatorName { get; set; }
        /// <summary>
        /// 流水号 
        /// </summary>
        [Column("DAILYSERIALNO")]
        public String DailySerialNo { get; set; }
        /// <summary>
        /// 病人姓名 
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }
        /// <summary>
        /// 病人编码 
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }
        /// <summary>
        /// 病人支付 
        /// </summary>
        [Column("PATIENTPAYOFF")]
        public String PatientPayOff { get; set; }
        /// <summary>
        /// 收费序列号 
        /// </summary>
        [Column("CHARGINGSERIALNO")]
        public String ChargingSerialNo { get; set; }
    }
}
