using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One row per merged settlement; MergeID links it to the Hos_Charge_Merge rows it combines,
    /// and RefundSendOutID and OriSendOutID tie refunds back to the original charge. Amount columns
    /// are decimal(18, 4), so values keep four decimal places and at most fourteen integer digits;
    /// writing more than the column holds fails at the database, not in this class.
    /// </summary>
    [Table("HOS_CHARGE_MASTERMERGE")]
    public class Hos_Charge_MasterMerge : Entity
    {
        /// <summary>
        /// The empty constructor lets the mapper create rows; every property starts at its type
        /// default, so Int32 flags read 0 and decimals 0 until set.
        /// </summary>
        public Hos_Charge_MasterMerge()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 记录状态 
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }
        /// <summary>
        /// 现金标志 0 1现金
        /// </summary>
        [Column("ISCASH")]
        public Int32 IsCash { get; set; }
        /// <summary>
        /// 退费序列号 
        /// </summary>
        [Column("REFUNDSENDOUTID")]
        public String RefundSendOutID { get; set; }
        /// <summary>
        /// 门诊号 
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }
        /// <summary>
        /// 科室编码 
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }
        /// <summary>
        /// 科室名称 
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName { get; set; }
        /// <summary>
        /// 医生编码 
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }
        /// <summary>
        /// 医生名称 
        /// </summary>
        [Column("DOCTORNAME")]
        public String DoctorName { get; set; }
        /// <summary>
        /// 总金额 
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 现金部分 
        /// </summary>
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }
        /// <summary>
        /// 舍入金额 
        /// </summary>
        [Column("ROUNDCOST", TypeName = "decimal(18, 4)")]
        public decimal RoundCost { get; set; }
        /// <summary>
        /// 保险金额 
        /// </summary>
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }
        /// <summary>
        /// 减免金额 
        /// </summary>
        [Column("WAIVERCOST", TypeName = "decimal(18, 4)")]
        public decimal WaiverCost { get; set; }
        /// <summary>
        /// 优惠金额 
        /// </summary>
        [Column("DISCOUNTCOST", TypeName = "decimal(18, 4)")]
        public decimal DiscountCost { get; set; }
        /// <summary>
        /// 打折 
        /// </summary>
        [Column("DISCOUNT", TypeName = "decimal(18, 4)")]
        public decimal Discount { get; set; }
        /// <summary>
        /// 支付类型 
        /// </summary>
        [Column("PAYMENTTYPE")]
        public String PaymentType { get; set; }
        /// <summary>
        /// 收费处方序列 
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }
        /// <summary>
        /// 原业务序列号 
        /// </summary>
        [Column("ORISENDOUTID")]
        public String OriSendOutID { get; set; }
        /// <summary>
        /// 卡类型编码 
        /// </summary>
        [Column("CARDTYPEID")]
        public String CardTypeID { get; set; }
        /// <summary>
        /// 险种编码 
        /// </summary>
        [Column("INSTYPEID")]
        public String InsTypeID { get; set; }
        /// <summary>
        /// 卡号 
        /// </summary>
        [Column("CARDNO")]
        public String CardNo { get; set; }
        /// <summary>
        /// 是否记账 
        /// </summary>
        [Column("SENDMARK")]
        public Int32 SendMark { get; set; }
        /// <summary>
        /// 发票号 
        /// </summary>
        [Column("INVOICENUMBER")]
        public String InvoiceNumber { get; set; }
        /// <summary>
        /// 结算时间 
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime SettlementDate { get; set; }
        /// <summary>
        /// 操作员 
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }
        /// <summary>
        /// 操作员姓名 
        /// </summary>
        [Column("OPERATORNAME")]
        public String OperatorName { get; set; }
        /// <summary>
        /// 当日流水号 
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
        /// 结算渠道 1 自助机	0 人工收费
        /// </summary>
        [Column("SETTLEMENTSOURCE")]
        public String SettlementSource { get; set; }
        /// <summary>
        /// 合并交易码 
        /// </summary>
        [Column("MERGEID")]
        public String MergeID { get; set; }
    }
}
