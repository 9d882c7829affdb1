using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医疗交易信息
    /// </summary> 
    [Table("VIEW_CPMEDICAL")]
    public class View_CPMedical : ViewEntity
    {
        /// <summary>
        /// Maps one row of VIEW_CPMEDICAL, a medical transaction prepared for the
        /// accident-insurance side. It holds patient identity, contact, address and delivery fields
        /// alongside the charge fields. RET_RESULT is the prescription total but is a string, while
        /// TotalCost is decimal(18, 4), so the two are not compared or converted here. The patient
        /// name appears twice, in PatientName and PATIENT_NAME, because each maps to its own
        /// column. SendOutID is labelled the hospital number here but the hospital serial number in
        /// the other views. SettlementType and PATIENT_GENDER are codes stored as strings with the
        /// meanings in their summaries, and RecordState is a non-nullable int that the view must
        /// always fill.
        /// </summary>
        public View_CPMedical()
        {
        }
        /// <summary>
        /// id
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By { get; set; }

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
        /// 医院编号
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }

        /// <summary>
        /// 个人电子凭证号
        /// </summary>
        [Column("CARDNO")]
        public String CardNo { get; set; }

        /// <summary>
        /// 小票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public String InvoiceNumber { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }

        /// <summary>
        /// 结算方式(1现金2微信3支付宝4银行卡)
        /// </summary>
        [Column("SETTLEMENTTYPE")]
        public String SettlementType { get; set; }

        /// <summary>
        /// 处方状态(0已处方 1已退费 2 已发药)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 合并交易小ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }

        /// <summary>
        /// 合计费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }


        /// <summary>
        /// 意外险医院编码
        /// </summary>
        [Column("CP_ORG_CODE")]
        public String CP_ORG_CODE { get; set; }
        /// <summary>
        /// 患者身份证号
        /// </summary>
        [Column("PATIENT_IDCARD")]
        public string PATIENT_IDCARD { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENT_NAME")]
        public string PATIENT_NAME { get; set; }

        /// <summary>
        /// 性别 1男2女
        /// </summary>
        [Column("PATIENT_GENDER")]
        public string PATIENT_GENDER { get; set; }

        /// <summary>
        /// 联系人手机号
        /// </summary>
        [Column("PATIENT_TEL")]
        public string PATIENT_TEL { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        [Column("PROVINCE_NAME")]
        public string PROVINCE_NAME { get; set; }

        /// <summary>
        /// 城市名称
        /// </summary>
        [Column("CITY_NAME")]
        public string CITY_NAME { get; set; }

        /// <summary>
        /// 区名称
        /// </summary>
        [Column("DICTRICT_NAME")]
        public string DICTRICT_NAME { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [Column("RECEIVER_ADDRESS")]
        public string RECEIVER_ADDRESS { get; set; }

        /// <summary>
        /// 配送供应商
        /// </summary>
        [Column("RET_SUPPLIER")]
        public string RET_SUPPLIER { get; set; }

        /// <summary>
        /// 处方类型
        /// </summary>
        [Column("RECIPE_TYPE")]
        public string RECIPE_TYPE { get; set; }

        /// <summary>
        /// 处方总金额
        /// </summary>
        [Column("RET_RESULT")]
        public string RET_RESULT { get; set; }

        /// <summary>
        /// 病人收费流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 配送机构编码
        /// </summary>
        [Column("DELIVERTY_CODE")]
        public string DELIVERTY_CODE { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 医院项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public String ItemName { get; set; }

        /// <summary>
        /// 医院项目代码
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }
    }
}
