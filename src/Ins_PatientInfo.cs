using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Insurance patient details, mapped to INS_PATIENTINFO. Column names follow the insurance
    /// interface abbreviations and are used as they stand. The card number is kept in several forms
    /// (CardNo, RealCardNo, CardNoFull) together with CardRegion and RealCardRegion, and callers
    /// pick the one they need. CSRQ is stored as a string, not a date, so its format comes from the
    /// source. XB and Allopatry are non-nullable ints defaulting to 0. PayToken is valid together
    /// with PayTokenTime, which is nullable. The balances are decimal(18, 4) and default to 0, so
    /// an unreported balance cannot be told apart from a zero balance.
    /// </summary>
    [Table("INS_PATIENTINFO")]
    public class Ins_PatientInfo : Entity
    {
        /// <summary>
        /// The constructor is empty, so the balances start at 0 and PayTokenTime starts as null.
        /// </summary>
        public Ins_PatientInfo()
        {
        }



        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

		/// <summary>
        /// 当前结算类型
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }

		/// <summary>
        /// 医保脚本姓名
        /// </summary>
        [Column("XM")]
        public string XM { get; set; }

		/// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

		/// <summary>
        /// 真实卡号
        /// </summary>
        [Column("REALCARDNO")]
        public string RealCardNo { get; set; }

		/// <summary>
        /// 完整卡号
        /// </summary>
        [Column("CARDNOFULL")]
        public string CardNoFull { get; set; }

		/// <summary>
        /// 卡号切分后的区域号
        /// </summary>
        [Column("CARDREGION")]
        public string CardRegion { get; set; }

		/// <summary>
        /// 真实的区域号
        /// </summary>
        [Column("REALCARDREGION")]
        public string RealCardRegion { get; set; }

		/// <summary>
        /// 医保脚本性别
        /// </summary>
        [Column("XB")]
        public int XB { get; set; }

		/// <summary>
        /// 出生日期
        /// </summary>
        [Column("CSRQ")]
        public string CSRQ { get; set; }

		/// <summary>
        /// 身份证号
        /// </summary>
        [Column("SFZH")]
        public string SFZH { get; set; }

		/// <summary>
        /// 证件类型
        /// </summary>
        [Column("ZJLX")]
        public string ZJLX { get; set; }

		/// <summary>
        /// 个人编号
        /// </summary>
        [Column("GRBH")]
        public string GRBH { get; set; }

		/// <summary>
        /// 身份证是否有异常
        /// </summary>
        [Column("SFYZJG")]
        public string SFYZJG { get; set; }

		/// <summary>
        /// 常住地
        /// </summary>
        [Column("FHKXX")]
        public string FHKXX { get; set; }

		/// <summary>
        /// 参保人员类别
        /// </summary>
        [Column("CBRYLB")]
        public string CBRYLB { get; set; }

		/// <summary>
        /// 参保人员子类别
        /// </summary>
        [Column("CBRYZLB")]
        public string CBRYZLB {get; set; }

		/// <summary>
        /// 学生大病类别
        /// </summary>
        [Column("XSDYLB")]
        public string XSDYLB {get; set; }

		/// <summary>
        /// 账户状态
        /// </summary>
        [Column("ZHZT")]
        public string ZHZT {get; set; }

		/// <summary>
        /// 门诊异地标志
        /// </summary>
        [Column("MZYWDXBZ")]
        public string MZYWDXBZ {get; set; }

		/// <summary>
        /// 结算授权码
        /// </summary>
        [Column("PAYTOKEN")]
        public string PayToken {get; set; }

		/// <summary>
        /// 授权时间
        /// </summary>
        [Column("PAYTOKENTIME")]
        public DateTime? PayTokenTime {get; set; }

		/// <summary>
        /// 现金账户结算后余额
        /// </summary>
        [Column("XJZHJSHYE", TypeName = "decimal(18, 4)")]
        public decimal XJZHJSHYE {get; set; }

		/// <summary>
        /// 异地就医标志
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry {get; set; }

		/// <summary>
        /// 个人账户当年结算后余额
        /// </summary>
        [Column("GRZHDNJSHYE", TypeName = "decimal(18, 4)")]
        public decimal GRZHDNJSHYE {get; set; }

		/// <summary>
        /// 个人账户上年结算后余额
        /// </summary>
        [Column("GRZHLNJSHYE", TypeName = "decimal(18, 4)")]
        public decimal GRZHLNJSHYE {get; set; }

    }
}
