/*
 * Maps one line item of a charge to the STATISTICS_CHARGE_DETAIL table. It repeats the identifying
 * columns of Statistics_Charge (Org_Code, Sub_Org_Code, OutpatientNo, MedicalID, ChargeSerialNo,
 * ChargeDate, ChargeTime). It adds the item's type, income project, inspection type, insurance
 * nature, item identifiers, quantity and selling price. No relation or navigation property is
 * declared, so the link to a charge row exists only through equal column values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_CHARGE_DETAIL")]
    public partial class Statistics_Charge_Detail : Entity
    {
        /// <summary>
        /// The constructor is empty, so every string and ChargeTime start null, and ItemType,
        /// ItemNumber, Quantity and SellingPrice start at 0. ItemNumber is an Int32 while Quantity
        /// is decimal(18, 4), so a fractional amount such as 2.5 fits only Quantity. SellingPrice
        /// uses the same 4-decimal scale.
        /// </summary>
        public Statistics_Charge_Detail()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
           /// <summary>
        /// 分院区代码，默认0
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public String Sub_Org_Code { get; set; }
          /// <summary>
        /// 门诊号（住院号）
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }
                /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }
                /// <summary>
        /// 处方收费序列号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }
                /// <summary>
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public String ChargeDate { get; set; }
                /// <summary>
        /// 收费时间
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }
              /// <summary>
        /// 项目类型-ZJ_EnumDefine02
        /// </summary>
        [Column("ITEMTYPE")]
        public Int32 ItemType { get; set; }
                /// <summary>
        /// 数量
        /// </summary>
        [Column("ITEMNUMBER")]
        public Int32 ItemNumber { get; set; }
                /// <summary>
        /// 收入项目
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public String IncomeProjectID { get; set; }
                /// <summary>
        /// 检查ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public String InspectionTypeID { get; set; }
                /// <summary>
        /// 医保性质
        /// </summary>
        [Column("ITEMNATUREID")]
        public String ItemNatureID { get; set; }
                /// <summary>
        /// 药品检查材料ID
        /// </summary>
        [Column("MEDITEMID")]
        public String MedItemID { get; set; }
                /// <summary>
        /// 药品检查材料名称
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }
                /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
                /// <summary>
        /// 价格
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
    }
}
