/*
 * Maps one row of the inpatient payment view onto a plain object bound to view columns by name
 * through the Table and Column attributes. A row records one payment: its type, channel, amount,
 * serial numbers, invoice and refund numbers, and settlement and payment times. It ties to a
 * charge record through ChargeSerialNo and to a patient through InpatientNo. The two money columns
 * are fixed-point decimals, which keeps amounts exact rather than binary floating point. The
 * constructor only chains to the base constructor, so the class holds data without logic.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// PaymentAmount and CAZF are mapped as decimal(18, 4), meaning 18 digits in total with 4 after
    /// the point. The largest value the column type holds is 99999999999999.9999, and an amount
    /// such as 12.34567 has one digit more than the column keeps. Unlike the int ID on the other
    /// view types, ID here is a string, so it cannot be compared with those keys without
    /// conversion. RecordState, ChargeRecordState, Allopatry, IsDel and IsUpload are plain int, so
    /// NULL in those columns cannot be held.
    /// </summary>
    [Table("VIEW_INHOSPAYMENT")]
    public class View_InhosPayment : ViewEntity
    {
        /// <summary>
        /// A new instance starts with null strings and times, 0 in each int property and 0m in both
        /// decimal amounts. By the RecordState note, a fresh object reads as not yet in effect (0).
        /// Code that builds a payment by hand must set the amount and state explicitly.
        /// </summary>
        public View_InhosPayment() : base()
        {
        }
        /// <summary>
        /// 医疗机构代码-对应基层卫生机构代码[View_InhosPayment][ORG_CODE]
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 院区编码EAB00290：区县级大医院会出现该编码[View_InhosPayment][SUB_ORG_CODE]
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        /// <summary>
        /// 支付方式代码取支付方式数据[View_InhosPayment][PAYMENTTYPEID]
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }
        /// <summary>
        /// 支付金额[View_InhosPayment][PAYMENTAMOUNT]
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }
        /// <summary>
        /// 支付流水号[View_InhosPayment][PAYMENTSERIALNO]
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }
        /// <summary>
        /// 费用流水号取费用记录流水号[View_InhosPayment][CHARGESERIALNO]
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 住院号[View_InhosPayment][INPATIENTNO]
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 操作医护ID[View_InhosPayment][OPERATORID]
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 预交类别[View_InhosPayment][ADVANCETYPE]
        /// </summary>
        [Column("ADVANCETYPE")]
        public string AdvanceType { get; set; }
        /// <summary>
        /// 记录状态: 0未生效，1已生效（审核通过）2取消[View_InhosPayment][RECORDSTATE]
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 退款票据号[View_InhosPayment][REFUNDNO]
        /// </summary>
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }
        /// <summary>
        /// 支付时间[View_InhosPayment][PAYTIME]
        /// </summary>
        [Column("PAYTIME")]
        public Nullable<DateTime> PayTime { get; set; }
        /// <summary>
        /// ID[View_InhosPayment][ID]
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }
        /// <summary>
        /// 更新人[View_InhosPayment][UPDATE_BY]
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 更新时间[View_InhosPayment][UPDATE_TIME]
        /// </summary>
        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }
        /// <summary>
        /// 逻辑删除[View_InhosPayment][ISDEL]
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人[View_InhosPayment][CREATE_BY]
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 是否上传[View_InhosPayment][ISUPLOAD]
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间[View_InhosPayment][UPLOAD_TIME]
        /// </summary>
        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }
        /// <summary>
        /// 创建时间[View_InhosPayment][CREATE_TIME]
        /// </summary>
        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }
        /// <summary>
        /// 流水号：指定机构每日唯一标识，由医院编码+日期（精确到天）确定[View_InhosPayment][DAILYSERIALNO]
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        /// <summary>
        /// 结算时间[View_InhosPayment][SETTLEMENTDATE]
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }
        /// <summary>
        /// 取险种类型[View_InhosPayment][NATUREID]
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }
        /// <summary>
        /// 人员类别：取病人医保人群类别（取医保算价 MEDICAREPRICE 传入的分类，-1为非医保）[View_InhosPayment][PEOPLETYPE]
        /// </summary>
        [Column("PEOPLETYPE")]
        public string PeopleType { get; set; }
        /// <summary>
        /// 主机构代码：如果存在子机构，就传主机构医疗机构代码[View_InhosPayment][MAINORG_CODE]
        /// </summary>
        [Column("MAINORG_CODE")]
        public string MainOrg_Code { get; set; }
        /// <summary>
        /// 支付渠道[View_InhosPayment][PAYMENTCHANNEL]
        /// </summary>
        [Column("PAYMENTCHANNEL")]
        public string PaymentChannel { get; set; }
        /// <summary>
        /// 发票号[View_InhosPayment][INVOICENUMBER]
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// 超出封顶金额[View_InhosPayment][CAZF]
        /// </summary>
        [Column("CAZF", TypeName = "decimal(18, 4)")]
        public decimal CAZF { get; set; }
        /// <summary>
        /// 参保人员类别[View_InhosPayment][CBRYLB]
        /// </summary>
        [Column("CBRYLB")]
        public string CBRYLB { get; set; }
        /// <summary>
        /// 费用上传记录状态[View_InhosPayment][CHARGERECORDSTATE]
        /// </summary>
        [Column("CHARGERECORDSTATE")]
        public int ChargeRecordState { get; set; }
        /// <summary>
        /// 异地标识[View_InhosPayment][ALLOPATRY]
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }


    }

}
