using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeDiscount
    /// </summary>
    [Table("HOS_CHARGE_DISCOUNT")]
    public class Hos_Charge_Discount : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Discount()
        { }

        /// <summary>
        /// 门诊号(本次优惠规则对应的门诊号)
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 患者ID(本次优惠规则对应的患者ID)
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 优惠规则ID
        /// </summary>
        [Column("DISCOUNTRULEID")]
        public string DiscountRuleID { get; set; }

        /// <summary>
        /// 优惠规则类别
        /// </summary>
        [Column("DISCOUNTITEMCLASS")]
        public string DiscountItemClass { get; set; }

        /// <summary>
        /// 开立科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 开立科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医师ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 关联的申请ID
        /// </summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID { get; set; }

        /// <summary>
        /// 医师名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 项目优惠的数量
        /// </summary>
        [Column("DISCOUNTQUANTITY")]
        public int DiscountQuantity { get; set; }

        /// <summary>
        /// 项目数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 是否是居民医保年度优惠
        /// </summary>
        [Column("ISHOUSEHOLD")]
        public int IsHousehold { get; set; }

        /// <summary>
        /// 原价
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }

        /// <summary>
        /// 现价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 医嘱类型ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 送检类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 申请ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 开立时间
        /// </summary>
        [Column("BEGINTIME")]
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 优惠时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// Nullable, like BeginTime and SettlementDate, so a discount row may be stored with no end
        /// time. The plan and rule tables use the same ENDTIME column name for their end times.
        /// This class sets no order between BeginTime and EndTime and never checks that EndTime is
        /// not earlier.
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 收费单号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// Same ORG_CODE column that Hos_Charge_Master and Hos_Charge_Ins_Record document as the
        /// organisation code (机构代码). It is a plain string with no required marker.
        /// DiscountQuantity, Quantity, IsHousehold and RecordState are non-nullable ints, and the
        /// two prices are non-nullable decimals. A row saved without setting them stores 0 for
        /// each, so 0 cannot be told apart from unset.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 禁忌描述
        /// </summary>
        [Column("ITEMDESC")]
        public string ItemDesc { get; set; }

        /// <summary>
        /// 生育对照编码
        /// </summary>
        [Column("WOMENCONTRASTID")]
        public string WomenContrastID { get; set; }

        /// <summary>
        /// 合同单位
        /// </summary>
        [Column("CONTRACTID")]
        public string ContractID { get; set; }

        /// <summary>
        /// 来源科室
        /// </summary>
        [Column("SOURCEID")]
        public string SourceID { get; set; }

    }
}
