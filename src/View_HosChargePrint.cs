using System;
using BRIVOVIO.Common.Entity;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Read-only mapping of VIEW_HOSCHARGEPRINT, which joins a printed invoice to its electronic
    /// invoice record and, where one exists, to its red-reversal electronic invoice and paper
    /// invoice. Two record states are kept apart: RecordState for the invoice and EbillRecordState
    /// for the electronic invoice, both 0 for normal, 1 for deleted and 2 for red-reversed, so a
    /// row can be normal in one and reversed in the other. PBillState uses 0 for available, 1 for
    /// used and 2 for voided. Both PBillState and EbillRecordState are non-nullable ints, so the
    /// view has to supply a value even when no paper or electronic invoice is joined, or reading
    /// the row fails. IsScarlet and IsPrtPaper hold flags as strings, so compare them as text, for
    /// example "1", not as numbers. CreateTime and EScarletCreateTime are strings and sort as text.
    /// EbillTotalCost is stored apart from TotalCost, so the two can be compared to find amount
    /// mismatches between the charge and its electronic invoice.
    /// </summary>
    [Table("VIEW_HOSCHARGEPRINT")]
    public class View_HosChargePrint : ViewEntity
    {
        #region Models
        /// <summary>
        /// ID
        /// </summary>

        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>

        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 单据流水号
        /// </summary>

        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// 患者ID 身份证/社保卡号/就诊卡号/病案号
        /// </summary>

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 开票渠道
        /// </summary>

        [Column("BILLCHANNAL")]
        public string BillChannal { get; set; }

        /// <summary>
        /// 开票渠道名称
        /// </summary>

        [Column("BILLCHANNALNAME")]
        public string BillChannalName { get; set; }

        /// <summary>
        /// 发票批次
        /// </summary>

        [Column("BATCH")]
        public string Batch { get; set; }

        /// <summary>
        /// 票据类型
        /// </summary>

        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }

        /// <summary>
        /// 票据类型
        /// </summary>

        [Column("BILLTYPENAME")]
        public string BillTypeName { get; set; }

        /// <summary>
        /// 纸票类型
        /// </summary>

        [Column("PAPERTYPEID")]
        public string PaperTypeID { get; set; }

        /// <summary>
        /// 纸票类型
        /// </summary>

        [Column("PAPERTYPENAME")]
        public string PaperTypeName { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>

        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// 原发票号
        /// </summary>

        [Column("ORIINVOICENUMBER")]
        public string OriInvoiceNumber { get; set; }

        /// <summary>
        /// 发票流水号
        /// </summary>

        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 缴费类型
        /// </summary>

        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }

        /// <summary>
        /// 缴费类型
        /// </summary>

        [Column("SETTLEMENTTYPENAME")]
        public string SettlementTypeName { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>

        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 收费员
        /// </summary>

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 作废人
        /// </summary>

        [Column("REFUNDOPERATORID")]
        public string RefundOperatorID { get; set; }

        /// <summary>
        /// 作废时间
        /// </summary>

        [Column("TOVOIDTIME")]
        public DateTime? ToVoidTime { get; set; }

        /// <summary>
        /// 记录状态 0-正常 1-删除 2-红冲
        /// </summary>

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 打印日期
        /// </summary>

        [Column("PRINTDATE")]
        public DateTime? PrintDate { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>

        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 电票内部流水号
        /// </summary>

        [Column("EBILLIBUSNO")]
        public string EBillIBusNo { get; set; }

        /// <summary>
        /// 发票代码
        /// </summary>

        [Column("BILLBATCHCODE")]
        public string BillBatchCode { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>

        [Column("BILLNO")]
        public string BillNo { get; set; }

        /// <summary>
        /// 校验码
        /// </summary>

        [Column("RANDOM")]
        public string Random { get; set; }

        /// <summary>
        /// 电票流水时间 
        /// </summary>

        [Column("CREATETIME")]
        public string CreateTime { get; set; }

        /// <summary>
        /// 电票记录状态 0-正常 1-删除 2-红冲
        /// </summary>

        [Column("EBILLRECORDSTATE")]
        public int EbillRecordState { get; set; }

        /// <summary>
        /// 机打蓝票是否生成红票 1是0否
        /// </summary>

        [Column("ISSCARLET")]
        public string IsScarlet { get; set; }

        /// <summary>
        /// 是否生成纸质发票
        /// </summary>

        [Column("ISPRTPAPER")]
        public string IsPrtPaper { get; set; }

        /// <summary>
        /// 纸票批次代码
        /// </summary>

        [Column("PBILLBATCHCODE")]
        public string PBillBatchCode { get; set; }

        /// <summary>
        /// 纸票领取状态，0-可用，1-已使用，2-已作废
        /// </summary>

        [Column("PBILLSTATE")]
        public int PBillState { get; set; }

        /// <summary>
        /// 纸票号码
        /// </summary>

        [Column("PBILLNO")]
        public string PBillNo { get; set; }

        /// <summary>
        /// 发票地市代码
        /// </summary>

        [Column("PLACECODE")]
        public string PlaceCode { get; set; }

        /// <summary>
        /// 红电票批次代码
        /// </summary>

        [Column("ESCARLETBILLBATCHCODE")]
        public string EScarletBillBatchCode { get; set; }

        /// <summary>
        /// 红电票发票号码
        /// </summary>

        [Column("ESCARLETBILLNO")]
        public string EScarletBillNo { get; set; }

        /// <summary>
        /// 红电票校验码
        /// </summary>

        [Column("ESCARLETRANDOM")]
        public string EScarletRandom { get; set; }

        /// <summary>
        /// 红电票创建时间 
        /// </summary>

        [Column("ESCARLETCREATETIME")]
        public string EScarletCreateTime { get; set; }

        /// <summary>
        /// 电票总金额
        /// </summary>

        [Column("EBILLTOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal EbillTotalCost { get; set; }
        #endregion
    }
}
