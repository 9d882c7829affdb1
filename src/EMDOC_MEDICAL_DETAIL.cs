using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// EMDoc_Medical_Detail
    /// </summary>
    [Table("EMDOC_MEDICAL_DETAIL")]
    public class EMDoc_Medical_Detail : Entity
    {
        /// <summary>
        /// EMDoc_Medical_Detail
        /// </summary>
        public EMDoc_Medical_Detail()
        {
        }


        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// MedicalID
        /// </summary>		
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// Med_Group
        /// </summary>		
        [Column("MED_GROUP")]
        public string Med_Group { get; set; }

        /// <summary>
        /// ItemNatureID
        /// </summary>		
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// ItemNumber
        /// </summary>		
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// ItemID
        /// </summary>		
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// ItemName
        /// </summary>		
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// Specification
        /// </summary>		
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// OnceDosage
        /// </summary>		
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// DeptID
        /// </summary>		
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DeptName
        /// </summary>		
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// DoseageUnit
        /// </summary>		
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

        /// <summary>
        /// DoseageUnitID
        /// </summary>		
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }

        /// <summary>
        /// IsSkin
        /// </summary>		
        [Column("ISSKIN")]
        public int IsSkin { get; set; }

        /// <summary>
        /// SkinReason
        /// </summary>		
        [Column("SKINREASON")]
        public int SkinReason { get; set; }

        /// <summary>
        /// UsageID
        /// </summary>		
        [Column("USAGEID")]
        public string UsageID { get; set; }

        /// <summary>
        /// UsageName
        /// </summary>		
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// FreqName
        /// </summary>		
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// FreqID
        /// </summary>		
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// Days
        /// </summary>		
        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// SellingPrice
        /// </summary>		
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>		
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// Unit
        /// </summary>		
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// UnitID
        /// </summary>		
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// MedicalAdvice
        /// </summary>		
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

    }
}
