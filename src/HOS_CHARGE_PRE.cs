using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Pre-calculated charge for a prescription before settlement, keyed by PreID. The amount
    /// fields are stored separately, so nothing here enforces that InsCost, CashCost, WaiverCost
    /// and DiscountCost add up to TotalCost; code that edits one must keep the rest in step.
    /// IsMain, IsYB and DiscounType are Int32 flags that read 0 when unset.
    /// </summary>
    [Table("HOS_CHARGE_PRE")]
    public class Hos_Charge_Pre : Entity
    {
        public Hos_Charge_Pre()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 病人编码 
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }
        /// <summary>
        /// 门诊号 
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }
        /// <summary>
        /// 预收费流水号 
        /// </summary>
        [Column("PREID")]
        public String PreID { get; set; }
        /// <summary>
        /// 记录状态 
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }
        /// <summary>
        /// 处方序列号 
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }
        /// <summary>
        /// 医疗目录编码 
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }
        /// <summary>
        /// 卡类型编码 
        /// </summary>
        [Column("CARDTYPEID")]
        public String CardTypeID { get; set; }
        /// <summary>
        /// 卡号 
        /// </summary>
        [Column("CARDNO")]
        public String CardNo { get; set; }
        /// <summary>
        /// 医疗类别编码 
        /// </summary>
        [Column("MEDICALNATUREID")]
        public String MedicalNatureID { get; set; }
        /// <summary>
        /// 险种编码 
        /// </summary>
        [Column("INSTYPEID")]
        public String InsTypeID { get; set; }
        /// <summary>
        /// 总金额 
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 保险金额 
        /// </summary>
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }
        /// <summary>
        /// 现金支付 
        /// </summary>
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }
        /// <summary>
        /// 减免金额 
        /// </summary>
        [Column("WAIVERCOST", TypeName = "decimal(18, 4)")]
        public decimal WaiverCost { get; set; }
        /// <summary>
        /// 优惠金额 
        /// </summary>
        [Column("DISCOUNTCOST", TypeName = "decimal(18, 4)")]
        public decimal DiscountCost { get; set; }
        /// <summary>
        /// 是否主服务 
        /// </summary>
        [Column("ISMAIN")]
        public Int32 IsMain { get; set; }
        /// <summary>
        /// 医保标志 
        /// </summary>
        [Column("ISYB")]
        public Int32 IsYB { get; set; }
        /// <summary>
        /// 优惠标志 
        /// </summary>
        [Column("DISCOUNTYPE")]
        public Int32 DiscounType { get; set; }
    }
}
