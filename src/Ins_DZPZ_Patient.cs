using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 电子凭证卡激活返回信息
    /// </summary>
    [Table("INS_DZPZ_PATIENT")]
    public class Ins_DZPZ_Patient : Entity
    {
        /// <summary>
        /// Each property maps to the column named in its Column attribute, so renaming a property
        /// leaves the stored column unchanged, while editing a column name changes which column the
        /// property reads and writes.
        /// </summary>
        public Ins_DZPZ_Patient() { }
        [Column("ORG_CODE")]
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        public string Org_Code { get; set; }

        [Column("INSAREACODE")]
        /// <summary>
        /// 参保机构统筹区划
        /// </summary>
        public string InsAreaCode { get; set; }


        [Column("PAYTOKEN")]
        /// <summary>
        /// 支付令牌
        /// </summary>
        public string PayToken { get; set; }

        /// <summary>
        /// This is nullable, so a row with no token time stays null rather than holding
        /// DateTime.MinValue.
        /// </summary>
        [Column("PAYTOKENTIME")]
        /// <summary>
        /// 获取令牌的时间
        /// </summary>
        public DateTime? PayTokenTime { get; set; }

        [Column("PATIENTNAME")]
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string PatientName { get; set; }

        [Column("RETMSG")]
        /// <summary>
        /// 返回信息
        /// </summary>
        public string RetMsg { get; set; }

        [Column("IDCARD")]
        /// <summary>
        /// 公民身份号码
        /// </summary>
        public string IDCard { get; set; }

        [Column("IDCARDTYPE")]
        /// <summary>
        /// 证件类型
        /// </summary>
        public string IDCardType { get; set; }

        [Column("INSTYPEID")]
        /// <summary>
        /// 险种类型
        /// </summary>
        public string InsTypeID { get; set; }

        [Column("CHNLID")]
        /// <summary>
        /// 渠道Id
        /// </summary>
        public string ChnlId { get; set; }

        /// <summary>
        /// The column name stays QRCODE even though the summary calls this the raw data of the
        /// record, so queries must use QRCODE.
        /// </summary>
        [Column("QRCODE")]
        /// <summary>
        /// 该信息的原始数据
        /// </summary>
        public string QrCode { get; set; }

        [Column("DZPZCARDNO")]
        /// <summary>
        /// 电子凭证卡号
        /// </summary>
        public string DZPZCardNo { get; set; }
    }
}
