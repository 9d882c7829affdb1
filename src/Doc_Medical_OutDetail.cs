using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One row per prescribed drug or item of an outpatient record, tied to the parent by MedicalID
    /// and ordered within it by ItemNumber. Rows sharing Med_Group form one group. OnceDosage is
    /// stored as decimal(18, 4), so a dose keeps at most four decimal places, for example 0.12345
    /// is held as 0.1235 or truncated, depending on the database.
    /// </summary>
    [Table("DOC_MEDICAL_OUTDETAIL")]
    public class Doc_Medical_OutDetail : Entity
    {
        /// <summary>
        /// The numeric fields here (ItemNumber, IsSkin, SkinReason, SkinDrug, Days, Quantity) are
        /// non-nullable ints, so a null in the column cannot be read into them and a new object
        /// starts them at 0. Quantity is whole units only, while OnceDosage allows fractions.
        /// DropRate is kept as text, not as a number.
        /// </summary>
        public Doc_Medical_OutDetail()
        {

        }
        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 病历ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 组号
        /// </summary>
        [Column("MED_GROUP")]
        public string Med_Group { get; set; }

        /// <summary>
        /// 条目序号
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// 药物 OR 项目
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 条目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 条目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 制剂名称
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 每次用量
        /// </summary>
        [Column("ONCEDOSAGE",TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 每次用量单位
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

        /// <summary>
        /// 每次用量单位ID
        /// </summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }

        /// <summary>
        /// 是否皮试
        /// </summary>
        [Column("ISSKIN")]
        public int IsSkin { get; set; }

        /// <summary>
        /// 皮试原因
        /// </summary>
        [Column("SKINREASON")]
        public int SkinReason { get; set; }

        /// <summary>
        /// 皮试药物
        /// </summary>
        [Column("SKINDRUG")]
        public int SkinDrug { get; set; }

        /// <summary>
        /// 用法ID【住院特有】
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }

        /// <summary>
        /// 用法【住院特有】
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// 频率【住院特有】
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// 频率ID【住院特有】
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// 总天数【住院特有】
        /// </summary>
        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// 数量【住院特有】
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 计价单位【住院特有】
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 计价单位ID【住院特有】
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 医嘱信息【住院特有】
        /// </summary>
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

        /// <summary>
        /// 滴速
        /// </summary>
        [Column("DROPRATE")]
        public string DropRate { get; set; }

        /// <summary>
        /// 滴速单位ID
        /// </summary>
        [Column("DROPRATEUNIT")]
        public string DropRateUnit { get; set; }
    }

}
