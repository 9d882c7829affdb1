/*
 * Maps one priced line item of a medical order to the DOC_ADVICE_VALUATION table. The Table
 * attribute names the table, and each Column attribute names the column that a property reads and
 * writes. The class has no logic of its own; it only carries values between the database and
 * callers. The MEDICALID and MEDICALSENDID columns also appear in the diagnosis and header tables
 * in this document, and those shared values are what tie a line item to them. Money and dosage
 * fields are declared decimal(18, 4), which keeps four places after the point and up to fourteen
 * before it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医嘱计价项目表
    /// </summary>
    [Table("DOC_ADVICE_VALUATION")]
    public class Doc_Advice_Valuation : Entity
    {
        /// <summary>
        /// The constructor is empty, so a new instance starts with null strings and zero for every
        /// int and decimal. Callers must fill in the keys and amounts before saving.
        /// </summary>
        public Doc_Advice_Valuation()
        {
        }

        #region Model

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            // Every table in this document has an ORG_CODE column, so each row can be scoped to
            // one organisation.
            set;
            get;
        }

        /// <summary>
        /// 医嘱ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID
        {
            set;
            get;
        }

        /// <summary>
        /// 医嘱发送ID
        /// </summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID
        {
            set;
            get;
        }

        /// <summary>
        /// 缴费单ID
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID
        {
            set;
            get;
        }

        /// <summary>
        /// 计价项目ID
        /// </summary>
        [Column("MEDITEMID")]
        public string MedItemID
        {
            set;
            get;
        }

        /// <summary>
        /// 条目编号
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber
        {
            // This is a plain int, so an item number that was never set reads as 0 rather than as
            // missing.
            set;
            get;
        }

        /// <summary>
        /// 计价条目性质ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID
        {
            set;
            get;
        }

        /// <summary>
        /// 检验类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID
        {
            set;
            get;
        }

        /// <summary>
        /// 明细类型
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType
        {
            // The type is non-nullable, so an unset value is stored as 0. Nothing in this class
            // limits which values are allowed.
            set;
            get;
        }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID
        {
            set;
            get;
        }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName
        {
            set;
            get;
        }

        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("ITEMSPECIFICATION")]
        public string ItemSpecification
        {
            set;
            get;
        }

        /// <summary>
        /// 剂量单位ID
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID
        {
            set;
            get;
        }

        /// <summary>
        /// 用法ID
        /// </summary>
        [Column("USAGEID")]
        public string UsageID
        {
            set;
            get;
        }

        /// <summary>
        /// 频次ID
        /// </summary>
        [Column("FREQID")]
        public string FreqID
        {
            set;
            get;
        }

        /// <summary>
        /// 限制状态:0普通1限制2特限
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState
        {
            // The default is 0, which the listed scale calls ordinary, so a row saved without
            // setting this counts as unrestricted. Values outside 0 to 2 are not rejected here.
            set;
            get;
        }

        /// <summary>
        /// 费用级别名称
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName
        {
            set;
            get;
        }

        /// <summary>
        /// 贴数
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount
        {
            // This is 0 when unset. Nothing here ties it to Days or Quantity.
            set;
            get;
        }

        /// <summary>
        /// 每次剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]

        public decimal OnceDosage
        {
            // The column keeps four decimal places, so a dose such as 0.12345 cannot be stored
            // exactly.
            set;
            get;
        }

        /// <summary>
        /// 天数
        /// </summary>
        [Column("DAYS")]
        public int Days
        {
            set;
            get;
        }

        /// <summary>
        /// 单位ID
        /// </summary>
        [Column("UNITID")]
        public string UnitID
        {
            set;
            get;
        }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]

        public decimal Quantity
        {
            // Quantity uses the same decimal(18, 4) column type as the prices, so fractional
            // quantities such as 1.5000 are allowed.
            set;
            get;
        }

        /// <summary>
        /// 零售单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]

        public decimal SellingPrice
        {
            set;
            get;
        }

        /// <summary>
        /// 原单价
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]

        public decimal OriSellingPrice
        {
            // This field is kept beside SellingPrice so that both the current price and the
            // earlier price are stored. Nothing here keeps the two equal or ordered.
            set;
            get;
        }

        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]

        public decimal TotalCost
        {
            // The total is stored exactly as set; this class does not multiply Quantity by
            // SellingPrice. For example, 3 units at 2.5000 only show 7.5000 if the caller writes
            // that value, so any change to quantity or price must update this field too.
            set;
            get;
        }

        /// <summary>
        /// 项目类型
        /// </summary>
        [Column("REGISTERITEMTYPE")]
        public string RegisterItemType
        {
            set;
            get;
        }

        /// <summary>
        /// 医保代码
        /// </summary>
        [Column("MED_GROUP")]
        public string Med_Group
        {
            set;
            get;
        }

        #endregion Model

    }
}
