using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品基础信息
    /// </summary>
    [Table("DRUG_INFO")]
    public class Drug_Info : Entity
    {
        /// <summary>
        /// Master row per drug; OutConversionRatio and InConversionRatio are stored with four
        /// decimals, so a ratio like 1/3 is saved as 0.3333 and repeated conversions can drift.
        /// </summary>
        public Drug_Info() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品品种ID
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("SPECIFICATIONS")]
        public string Specifications { get; set; }
        /// <summary>
        /// 药品生产厂家
        /// </summary>
        [Column("FIRM")]
        public string Firm { get; set; }
        /// <summary>
        /// 住院单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }
        /// <summary>
        /// 药房单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }
        /// <summary>
        /// 门诊单位
        /// </summary>
        [Column("OUTPATIENTCLINIC")]
        public string OutpatientClinic { get; set; }
        /// <summary>
        /// 剂量单位
        /// </summary>
        [Column("DOSEUNIT")]
        public string DoseUnit { get; set; }
        /// <summary>
        /// 最小剂量单位
        /// </summary>
        [Column("MINDOSEUNIT")]
        public string MinDoseUnit { get; set; }
        /// <summary>
        /// 门诊转换系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO", TypeName = "decimal(18, 4)")]
        public decimal OutConversionRatio { get; set; }
        /// <summary>
        /// 住院转换系数
        /// </summary>
        [Column("INCONVERSIONRATIO", TypeName = "decimal(18, 4)")]
        public decimal InConversionRatio { get; set; }
    }

}
