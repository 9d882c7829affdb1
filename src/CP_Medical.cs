using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps a prescription delivery and settlement order to CP_MEDICAL. TotalCost is decimal(18, 4)
    /// and defaults to 0. RecordState uses the same 0/1 refund flag as the payment tables.
    /// SettlementDate is nullable, so an order can exist before it is settled. Patient fields
    /// (PatientName, PatientID) are kept apart from the receiver fields (PATIENT_NAME,
    /// PATIENT_IDCARD, PATIENT_TEL, address), so the receiver can be a different person. The column
    /// name DICTRICT_NAME must stay as written to match the table. RET_RESULT holds the payment QR
    /// code image as text.
    /// </summary>
    [Table("CP_MEDICAL")]
    public class CP_Medical : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public CP_Medical()
        { }
        #endregion

        #region 属性
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
        /// 医保卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }
        /// <summary>
        /// 是否已退费(0-否 1-是)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 唯一流水号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 接收机构编码
        /// </summary>
        [Column("CP_ORG_CODE")]
        public string CP_ORG_CODE { get; set; }
        /// <summary>
        /// 收货人身份证号码
        /// </summary>
        [Column("PATIENT_IDCARD")]
        public string PATIENT_IDCARD { get; set; }
        /// <summary>
        /// 收货人姓名
        /// </summary>
        [Column("PATIENT_NAME")]
        public string PATIENT_NAME { get; set; }
        /// <summary>
        /// 收货人性别
        /// </summary>
        [Column("PATIENT_GENDER")]
        public string PATIENT_GENDER { get; set; }
        /// <summary>
        /// 收货人联系电话
        /// </summary>
        [Column("PATIENT_TEL")]
        public string PATIENT_TEL { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        [Column("PROVINCE_NAME")]
        public string PROVINCE_NAME { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [Column("CITY_NAME")]
        public string CITY_NAME { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        [Column("DICTRICT_NAME")]
        public string DICTRICT_NAME { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [Column("RECEIVER_ADDRESS")]
        public string RECEIVER_ADDRESS { get; set; }
        /// <summary>
        /// 处方商户
        /// </summary>
        [Column("RET_SUPPLIER")]
        public string RET_SUPPLIER { get; set; }
        /// <summary>
        /// 处方类型
        /// </summary>
        [Column("RECIPE_TYPE")]
        public string RECIPE_TYPE { get; set; }
        /// <summary>
        /// 支付二维码图片
        /// </summary>
        [Column("RET_RESULT")]
        public string RET_RESULT { get; set; }
        /// <summary>
        /// 结算流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 配送类型
        /// </summary>
        [Column("DELIVERTY_CODE")]
        public string DELIVERTY_CODE { get; set; }
        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        #endregion

    }
}
