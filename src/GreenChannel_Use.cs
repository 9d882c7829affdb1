using System;

using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 10.2.6.1.	获取医保购药使用方式(^10^)
    /// </summary>
    [Table("GREENCHANNEL_USE")]
    public class GreenChannel_Use:Entity
    {
        /// <summary>
        /// Empty constructor leaves every field at its C# default. RecordState is a non-nullable
        /// int, so a new instance holds 0 rather than the column's documented default of -1 unless
        /// the caller sets it. PaymentAmount maps to decimal(18, 4), which allows at most 14 digits
        /// before the point and 4 after, for example 12.3456. PayTime is nullable, so leaving it
        /// unset is allowed in the model.
        /// </summary>
        public GreenChannel_Use()
        {

        }

       
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// AppCode
        /// </summary>
        [Column("APPID")]
        public string AppID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 缴费时间
        /// 默认（getdate()）
        /// </summary>
        [Column("PAYTIME")]
        public DateTime? PayTime { get; set; }

        /// <summary>
        /// 记录状态
        /// 默认((-1))
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 使用方式
        /// </summary>
        [Column("USEWAY")]
        public string UseWay { get; set; }

        /// <summary>
        /// 送药ID
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 缴费方式ID
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }

        /// <summary>
        /// 缴费金额
        /// </summary>
        [Column("PAYMENTAMOUNT",TypeName="decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }

        /// <summary>
        /// 缴费描述
        /// </summary>
        [Column("PAYMENTDESC")]
        public string PaymentDesc { get; set; }

        /// <summary>
        /// 缴费单号
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
    }
}
