using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeDiscountPlan
    /// </summary>
    [Table("HOS_CHARGE_DISCOUNT_PLAN")]
    public class Hos_Charge_Discount_Plan : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Discount_Plan()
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
        /// 优惠规则名称
        /// </summary>
        [Column("DISCOUNTRULENAME")]
        public string DiscountRuleName { get; set; }

        /// <summary>
        /// 优惠规则类别
        /// </summary>
        [Column("DISCOUNTITEMCLASS")]
        public string DiscountItemClass { get; set; }

        /// <summary>
        /// 优惠规则类别名称
        /// </summary>
        [Column("DISCOUNTITEMCLASSNAME")]
        public string DiscountItemClassName { get; set; }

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
        /// 对照ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 对照名称
        /// </summary>
        [Column("TEMPLATENAME")]
        public string TemplateName { get; set; }

        /// <summary>
        /// 医师ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医师名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 对照ID
        /// </summary>
        [Column("CONTRASTID")]
        public string ContrastID { get; set; }

        /// <summary>
        /// 申请ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 项目优惠的数量
        /// </summary>
        [Column("DISCOUNTQUANTITY")]
        public int DiscountQuantity { get; set; }

        /// <summary>
        /// 优惠类型
        /// </summary>
        [Column("DISCOUNTTYPE")]
        public int DiscountType { get; set; }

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
        /// 开立时间
        /// </summary>
        [Column("BEGINTIME")]
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// Same ORG_CODE column that Hos_Charge_Master documents as the organisation code.
        /// TemplateID and ContrastID both carry the comment 对照ID but map to different columns, and
        /// nothing here keeps them equal. The rule table documents DISCOUNTTYPE as 1 for an
        /// individual and 0 for a discounted item. Here the int defaults to 0, so a plan built
        /// without setting it reads as 0. MaxAmount is decimal(18, 4), giving 14 digits before the
        /// point and 4 after. An unset MaxAmount stores 0.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 最大金额
        /// </summary>
        [Column("MAXAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal MaxAmount { get; set; }

    }
}
