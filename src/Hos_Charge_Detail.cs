using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeDetail
    /// </summary>
    [Table("HOS_CHARGE_DETAIL")]
    public class Hos_Charge_Detail : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Detail()
        { }

        /// <summary>
        /// Same ORG_CODE column that Hos_Charge_Master documents as the organisation code. The line
        /// also carries its own ChargeSerialNo, SendOutID and MedicalID. Nothing in this class
        /// keeps them equal to the master row's values.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 收费编号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 子方ID
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 申请ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// Same PAYOFFID column name that Hos_Charge_Master and Hos_Charge_Discount_Item document
        /// as 费别. It is stored per line as a free string, and nothing here ties it to the master's
        /// PayOffID. Lines under one charge can therefore carry different values.
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// Non-nullable int, so a line built without setting it is written as 0. A stored 0 cannot
        /// tell an unset line from one numbered 0. Nothing in this class keeps the number unique
        /// within a ChargeSerialNo.
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// 单位项目ID
        /// </summary>
        [Column("MEDITEMID")]
        public string MedItemID { get; set; }

        /// <summary>
        /// 收费项目ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// 收费项目名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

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
        /// 单位项目类别 1=药品 2=项目 3=材料
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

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
        /// 项目规格
        /// </summary>
        [Column("ITEMSPECIFICATION")]
        public string ItemSpecification { get; set; }

        /// <summary>
        /// 剂量单位ID
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }

        /// <summary>
        /// 用药，此值有效。用药天数=数量/贴数/次剂量
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        /// <summary>
        /// 单位剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// 计量单位ID
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 现价，优惠后价格，若有多级优惠，为最终折扣价。
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 原价
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 医保统筹比例
        /// </summary>
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }

        /// <summary>
        /// 医保费用登记等级 1$2$3
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// 泰州医保登记限价
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// 泰州医保登记项目类型 0隐藏1显示
        /// </summary>
        [Column("REGISTERITEMTYPE")]
        public string RegisterItemType { get; set; }

    }
}
