using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeDiscountRule
    /// </summary>
    [Table("HOS_CHARGE_DISCOUNT_RULE")]
    public class Hos_Charge_Discount_Rule : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Discount_Rule()
        { }

        /// <summary>
        /// Same ORG_CODE column that Hos_Charge_Master documents as the organisation code. Days,
        /// DiscountQuantity, DiscountType and RecordState are non-nullable ints, so a rule built
        /// without setting them stores 0 for each. For DiscountType, that 0 falls in the per-item
        /// case. MaxAmount is decimal(18, 4), giving 14 digits before the point and 4 after.
        /// BeginTime and EndTime may each be null.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 1=针对个体 0=针对优惠项目需要
        /// </summary>
        [Column("DISCOUNTTYPE")]
        public int DiscountType { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// 优惠的金额
        /// </summary>
        [Column("MAXAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal MaxAmount { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATORID")]
        public string CreatorID { get; set; }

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
        /// 项目优惠数量
        /// </summary>
        [Column("DISCOUNTQUANTITY")]
        public int DiscountQuantity { get; set; }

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
        /// 医嘱类型ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 接口用:送检类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 医保项目名称
        /// </summary>
        [Column("ITEMDESC")]
        public string ItemDesc { get; set; }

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
        /// 优惠范围条件定义
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 优惠规则开始时间
        /// </summary>
        [Column("BEGINTIME")]
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 优惠规则结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

    }
}
