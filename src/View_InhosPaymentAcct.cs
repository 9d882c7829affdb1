/*
 * Maps one row of the inpatient advance-payment account view onto a plain object bound to view
 * columns by name through the Table and Column attributes. A row links an inpatient number to an
 * advance type and an advance-payment id, an amount, payment and refund serial numbers, and a
 * charge serial number. It also carries the advance and payment times and a medical-insurance
 * check flag. The constructor only chains to the base constructor and the properties are
 * auto-implemented, so the class holds data without logic.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// PaymentAmount is mapped as decimal(18, 4): up to 14 digits before the point and 4 after, so
    /// 1500.25 is stored as 1500.2500. ID is an int here, while the payment view type keys its rows
    /// by a string ID. The advance-payment link AdvancePaymentID is also a string. RecordState and
    /// ConfirmState are plain int, so a NULL in those columns cannot be held.
    /// </summary>
    [Table("VIEW_INHOSPAYMENTACCT")]
    public class View_InhosPaymentAcct : ViewEntity
    {
        /// <summary>
        /// Adds nothing beyond the base constructor, so a fresh instance has PaymentAmount 0m, null
        /// strings and times, and 0 in each int property. By the notes this reads as RecordState 0
        /// (not yet in effect) and ConfirmState 0 (check not completed).
        /// </summary>
        public View_InhosPaymentAcct() : base()
        {
        }
        /// <summary>
        /// ID[View_InhosPaymentAcct][ID]
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 医疗机构代码-对应基层卫生机构代码[View_InhosPaymentAcct][ORG_CODE]
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 更新人[View_InhosPaymentAcct][UPDATE_BY]
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 更新时间[View_InhosPaymentAcct][UPDATE_TIME]
        /// </summary>
        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }
        /// <summary>
        /// 逻辑删除[View_InhosPaymentAcct][ISDEL]
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人[View_InhosPaymentAcct][CREATE_BY]
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间[View_InhosPaymentAcct][CREATE_TIME]
        /// </summary>
        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }
        /// <summary>
        /// 是否上传[View_InhosPaymentAcct][ISUPLOAD]
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间[View_InhosPaymentAcct][UPLOAD_TIME]
        /// </summary>
        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }
        /// <summary>
        /// 住院号-病人表对应的住院号[View_InhosPaymentAcct][INPATIENTNO]
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 预交类别-参照预交类别代码表[View_InhosPaymentAcct][ADVANCETYPE]
        /// </summary>
        [Column("ADVANCETYPE")]
        public string AdvanceType { get; set; }
        /// <summary>
        /// 预交支付ID[View_InhosPaymentAcct][ADVANCEPAYMENTID]
        /// </summary>
        [Column("ADVANCEPAYMENTID")]
        public string AdvancePaymentID { get; set; }
        /// <summary>
        /// 支付金额[View_InhosPaymentAcct][PAYMENTAMOUNT]
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }
        /// <summary>
        /// 操作医护代码-医护信息表中的医护代码[View_InhosPaymentAcct][OPERATORID]
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 支付方式-参照支付方式代码表[View_InhosPaymentAcct][PAYMENTTYPEID]
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }
        /// <summary>
        /// 医院内缴费流水号-医院内票据交易流水号[View_InhosPaymentAcct][PAYMENTSERIALNO]
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }
        /// <summary>
        /// 退款票据号-医院内退款交易发票号[View_InhosPaymentAcct][REFUNDNO]
        /// </summary>
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }
        /// <summary>
        /// 记录状态：0未生效 1已生效（审核通过）2取消[View_InhosPaymentAcct][RECORDSTATE]
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 费用流水号-管理费用记录信息表[View_InhosPaymentAcct][CHARGESERIALNO]
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 预交时间[View_InhosPaymentAcct][ADVANCETIME]
        /// </summary>
        [Column("ADVANCETIME")]
        public Nullable<DateTime> AdvanceTime { get; set; }
        /// <summary>
        /// 支付或退款时间[View_InhosPaymentAcct][PAYTIME]
        /// </summary>
        [Column("PAYTIME")]
        public Nullable<DateTime> PayTime { get; set; }
        /// <summary>
        /// 流水号：指定机构每日唯一标识，由医院编码+日期（精确到天）确定[View_InhosPaymentAcct][DAILYSERIALNO]
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        /// <summary>
        /// 医保核对标记：0-未完成，1-完成[View_InhosPaymentAcct][CONFIRMSTATE]
        /// </summary>
        [Column("CONFIRMSTATE")]
        public int ConfirmState { get; set; }
        /// <summary>
        /// 院区编码EAB00290：区县级大医院会出现该编码[View_InhosPaymentAcct][SUB_ORG_CODE]
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }


    }

}
