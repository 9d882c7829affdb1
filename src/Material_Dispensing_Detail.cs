/*
 * Maps one dispensed line of a drug-dispensing record to MATERIAL_DISPENSING_DETAIL. A line holds
 * the material, its batch, quantity and selling price, the dosage and usage details, and links
 * back to the order and its execution records.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品取药记录细表
    /// </summary>
    [Table("MATERIAL_DISPENSING_DETAIL")]
    public class Material_Dispensing_Detail : Entity
    {
        /// <summary>
        /// Empty; SkinDrug, ItemNumber and Quantity start at 0, OnceDosage and SellingPrice at 0,
        /// and every string at null.
        /// </summary>
        public Material_Dispensing_Detail() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 发药药剂库ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 子项次
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        /// <summary>
        /// 发药记录号
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// Holds a single batch string per line. Per-batch quantities for the same dispensing can
        /// also be recorded in MATERIAL_DISPENSING_BATCH rows sharing DispensingID, MedicalID,
        /// ItemNumber and MaterialID.
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 药剂编码
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 药剂名称
        /// </summary>
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
        /// <summary>
        /// 皮试药剂
        /// </summary>
        [Column("SKINDRUG")]
        public int SkinDrug { get; set; }
        /// <summary>
        /// Free text rather than a code, so any result wording is accepted, whereas SkinDrug above
        /// is an int.
        /// </summary>
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 分组
        /// </summary>
        [Column("MED_GROUP")]
        public string Med_Group { get; set; }
        /// <summary>
        ///医嘱子项号，用于关联医嘱。
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        /// <summary>
        /// 医嘱执行记录ID，用于关联各个不同方式Y类医嘱下传的药剂。
        /// </summary>
        [Column("EXCUTERECORDIDS")]
        public string ExcuteRecordIDs { get; set; }

        /// <summary>
        /// 费用性质
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// The dosage-unit, usage, frequency and unit fields each come as a display name and an ID
        /// column. The class keeps no link between a name and its ID, so they can disagree if set
        /// separately.
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// decimal(18, 4), so a fractional dose such as 0.25 is kept exactly, unlike the
        /// whole-number Quantity.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        [Column("USAGEID")]
        public string UsageID { get; set; }
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        [Column("FREQID")]
        public string FreqID { get; set; }
        [Column("UNIT")]
        public string Unit { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// 药剂编码withSplit
        /// </summary>
        [Column("FEEID")]
        public string FeeID { get; set; }
    }
}
