using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 视图-住院收费主表
    /// </summary>
    [Table("VIEW_INHOSCHARGEMASTER")]
    public class View_InhosChargeMaster : ViewEntity
    {
        #region ====属性====
        /// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 关联医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 最后更新人员ID
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 记录无效标志 0有效 1无效
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 第三方插入人员ID
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 第三方插入时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否上传 0未上传 1已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 医疗费用类型ID
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// 结算号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 记录状态标志(是否预结算0非预结算，1预结算 )
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 医保费用
        /// </summary>
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }

        /// <summary>
        /// 现金费用
        /// </summary>
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }

        /// <summary>
        /// 减免费用
        /// </summary>
        [Column("WAIVERCOST", TypeName = "decimal(18, 4)")]
        public decimal WaiverCost { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 当日流水号（门诊是指门诊流水号）
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 退费处方号
        /// </summary>
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }

        /// <summary>
        /// 退费标志
        /// </summary>
        [Column("UNREFUND")]
        public int UnRefund { get; set; }

        /// <summary>
        /// 医保类型ID,
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }

        /// <summary>
        /// 标记为发生卡类型
        /// </summary>
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }

        /// <summary>
        /// 发票打印次数
        /// </summary>
        [Column("PRINTCOUNT")]
        public int PrintCount { get; set; }

        /// <summary>
        /// 电子健康卡写入状态
        /// 0未写入
        /// 1已写入
        /// 2:已写脱敏记录
        /// 99通信失败
        /// </summary>
        [Column("EBILLRECORDSTATE")]
        public int EbillRecordState { get; set; }

        /// <summary>
        /// 支付渠道
        /// 1.现金 6.微信 12 支付宝 13 医保
        /// </summary>
        [Column("SETTLEMENTSOURCENAME")]
        public string SettlementSourceName { get; set; }

        /// <summary>
        /// 电子健康卡唯一编号
        /// </summary>
        [Column("EBILLIBUSNO")]
        public string EbilliBusno { get; set; }

        /// <summary>
        /// 是否已经打印纸票
        /// false:未打印
        /// true:已打印
        /// </summary>
        [Column("ISPRTPAPER")]
        public string IsPrtPaper { get; set; }

        /// <summary>
        /// 支付方式
        /// 自费:zf
        /// 医保:ybzf
        /// 他人代付:tjf
        /// 电子健康卡:dzjkk
        /// 健康服务费:jkfwf
        /// 商保:sbzf
        /// </summary>
        [Column("PAYMENTTYPE")]
        public string PaymentType { get; set; }

        /// <summary>
        /// 参保机构医保区划代码(管控代码)
        /// </summary>
        [Column("INSREGISTERCODE")]
        public string InsRegisterCode { get; set; }

        /// <summary>
        /// 人员医保类型
        /// </summary>
        [Column("INSREGISTERTYPE")]
        public string InsRegisterType { get; set; }

        /// <summary>
        /// 票据批次代码
        /// </summary>
        [Column("BILLBATCHCODE")]
        public string BillBatchCode { get; set; }

        /// <summary>
        /// 票据号码
        /// </summary> 
        [Column("BILLNO")]
        public string BillNo { get; set; }

        /// <summary>
        /// 纸质选票结果
        /// </summary>
        [Column("PRTPAPERADDR")]
        public string PrtPaperAddr { get; set; }

        /// <summary>
        /// 纸票打印时间
        /// </summary>
        [Column("PRTPAPERTIME")]
        public DateTime? PrtPaperTime { get; set; }

        /// <summary>
        /// Maps the RANDOM column of the view as a string with no stated meaning, so treat it as an
        /// opaque value: pass it on unchanged and do not parse it, trim it, or derive anything from
        /// it. It is a reference type, so a NULL in the view simply reads as null and callers must
        /// allow for that. The property name is the same as System.Random, and this file imports
        /// System. Inside this class the bare name Random therefore refers to this property, not
        /// the framework type. Any code added here that needs a random number generator must write
        /// System.Random in full, or the line will not compile or will bind to the string. Renaming
        /// the property is safe for the database mapping because the Column attribute fixes the
        /// column name. Any query or serializer that refers to the property by name would still
        /// have to change with it.
        /// </summary>
        [Column("RANDOM")]
        public string Random { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 人员类别
        /// </summary>
        [Column("PEOPLETYPE")]
        public string PeopleType { get; set; }

        /// <summary>
        /// 异地就医，0表示本地，1表示异地
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// 挂账标志(0.未挂账 1.已挂账 2.结算归档)
        /// </summary>
        [Column("ISCREDIT")]
        public int IsCredit { get; set; }
        #endregion
    }
}
