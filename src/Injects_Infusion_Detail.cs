using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One drug line of an infusion order, mapped to INJECTS_INFUSION_DETAIL. Lines belong to a
    /// record through MedicalID and are grouped by Med_Group, with ItemNumber ordering several
    /// drugs under the same usage. Money and dose columns are decimal(18, 4), so values keep four
    /// decimal places; a SellingPrice of 12.5 and a Quantity of 2 store as 12.5000 and 2.0000.
    /// IsSkin, SkinDrug, LimiteItem and LimiteState are non-nullable ints, so an unset flag reads
    /// back as 0, which the existing comments define as "no" or "not allowed". TotalCost is stored
    /// on its own and is not computed from SellingPrice and Quantity here, so whoever writes a line
    /// has to keep the three consistent. DropRate and DropRateUnit are held in separate string
    /// columns even though the drip rate is shown as value plus unit.
    /// </summary>
    [Table("INJECTS_INFUSION_DETAIL")]
    public class Injects_Infusion_Detail : Entity
    {
        /// <summary>
        /// The constructor is empty, so every string property starts as null and every numeric
        /// property starts as zero until the caller assigns it.
        /// </summary>
        public Injects_Infusion_Detail()
        {
        }



        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

		/// <summary>
        /// 输液记录ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

		/// <summary>
        /// 药品所属输液组
        /// </summary>
        [Column("MED_GROUP")]
        public string Med_Group { get; set; }

		/// <summary>
        /// 药品序号,用于标识同一用法中的多个药品
        /// </summary>
        [Column("ITEMNUMBER")]
        public string ItemNumber { get; set; }

		/// <summary>
        /// 药品性质码(1-库存药品、2-非库存药品、3-服务项目)
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

		/// <summary>
        /// 药品编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

		/// <summary>
        /// 药品名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

		/// <summary>
        /// 药品规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

		/// <summary>
        /// 药品类别(甲、乙、甲(省规)、甲(市规)、甲(统筹)、甲(大额)、甲(省规统筹)、甲(市规统筹)等)
        /// </summary>
        [Column("FEELEVEL")]
        public string FeeLevel { get; set; }

		/// <summary>
        /// 药品生产厂
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

		/// <summary>
        /// 成人剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

		/// <summary>
        /// 核准住院科室
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

		/// <summary>
        /// 核准住院科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

		/// <summary>
        /// 剂量单位
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

		/// <summary>
        /// 剂量单位ID
        /// </summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }

		/// <summary>
        /// 是否皮试药品{0:否，1：是}
        /// </summary>
        [Column("ISSKIN")]
        public int IsSkin { get; set; }

		/// <summary>
        /// 有皮试用药(1(有皮试批号则传皮试批号，没有皮试批号则传1))
        /// </summary>
        [Column("SKINDRUG")]
        public int SkinDrug { get; set; }

		/// <summary>
        /// 是否限制用药{0:无限制, 1:有限制}
        /// </summary>
        [Column("LIMITEITEM")]
        public int LimiteItem { get; set; }

		/// <summary>
        /// 允许使用状态0：不允许使用1：允许使用
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

		/// <summary>
        /// 用法代码
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }

		/// <summary>
        /// 用法名称
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

		/// <summary>
        /// 频次名称
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

		/// <summary>
        /// 频次代码
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

		/// <summary>
        /// 诊疗天数
        /// </summary>
        [Column("DAYS")]
        public int Days { get; set; }

		/// <summary>
        /// 售价(3)
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

		/// <summary>
        /// 数量(3)
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

		/// <summary>
        /// 药品单位
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

		/// <summary>
        /// 药品单位标识
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

		/// <summary>
        /// 药品合计费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

		/// <summary>
        /// 自备药备注：（"自用,在部门自制" "自用,院外采购" "自用,科室采购"）
        /// </summary>
        [Column("SELFMARK")]
        public string SelfMark { get; set; }

		/// <summary>
        /// 医嘱内容
        /// </summary>
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

		/// <summary>
        /// 贴数（4）（输液单门诊补贴）
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

		/// <summary>
        /// 滴速（此处需返回两组数值，分别为滴速和滴速单位名称 数值+滴/分钟）
        /// </summary>
        [Column("DROPRATE")]
        public string DropRate { get; set; }

		/// <summary>
        /// 滴速单位（此处需返回两组数值，分别为滴速和滴速单位名称 数值+滴/分钟）
        /// </summary>
        [Column("DROPRATEUNIT")]
        public string DropRateUnit { get; set; }

    }
}
