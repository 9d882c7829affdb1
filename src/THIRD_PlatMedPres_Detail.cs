using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Prescription line items, linked to the header by Org_Code, OutpatientNo, MedicalID and
    /// ChargeSerialNo. No foreign key is declared here, so the database does not enforce the match.
    /// Quantity and SellingPrice are both decimal(18, 4), and no line total is stored. A line's
    /// amount must be derived, for example Quantity 2.5000 × SellingPrice 3.2000 = 8.0000. Rounding
    /// at 4 decimals applies when each value is stored, not to the product.
    /// </summary>
    [Table("THIRD_PLATMEDPRES_DETAIL")]
    public class Third_PlatMedPres_Detail : Entity
    {
        /// <summary>
        /// 第三方机构代码		
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 分院代码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        /// <summary>
        /// 门诊流水号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 门诊处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 处方收费序列号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public string ChargeDate { get; set; }
        /// <summary>
        /// 收费时间
        /// </summary>
        [Column("CHARGETIME")]
        public Nullable<DateTime> ChargeTime { get; set; }
        /// <summary>
        /// 收入项目分类ID
        /// </summary>
        [Column("INCOMEPROJECTCLASSID")]
        public string IncomeProjectClassID { get; set; }
        /// <summary>
        /// 收入项目ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        /// 检验项目类型
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        /// <summary>
        /// 项目性质
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// 检验检查ID
        /// </summary>
        [Column("MEDITEMID")]
        public string MedItemID { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 项目数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 项目单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 上传唯一标识符
        /// </summary>
        [Column("EXTRACTID")]
        public string ExtractID { get; set; }
    }
}
