/*
 * Maps one doctor-signature record to the DOC_MEDICAL_SPIRITSIGN table through data-annotation
 * attributes. It links to a medical record by MedicalID and OutpatientNo, and to a diagnosis or
 * treatment item by ItemID and ItemName. It holds two parallel sets of fields, the signing
 * doctor's and the reviewing doctor's, each with a staff number, a name and a signature-file path.
 * SignTime is nullable, so an unsigned record can keep it empty.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Table and column names are set explicitly, so renaming a C# property does not change the
    /// database name it maps to.
    /// </summary>
    [Table("DOC_MEDICAL_SPIRITSIGN")]
    public class Doc_Medical_SpiritSign : Entity
    {
        /// <summary>
        /// Leaves every property at its default: the strings and SignTime are null.
        /// </summary>
        public Doc_Medical_SpiritSign()
        {

        }

        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 诊疗ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 诊疗名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 病历ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 签名医生工号
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 签名医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 审核医生工号
        /// </summary>
        [Column("EXAMINEDOCTORID")]
        public string ExamineDoctorID { get; set; }

        /// <summary>
        /// 审核医生姓名
        /// </summary>
        [Column("EXAMINEDOCTORNAME")]
        public string ExamineDoctorName { get; set; }

        /// <summary>
        /// 医生签名文件
        /// </summary>
        [Column("DOCTORPATH")]
        public string DoctorPath { get; set; }

        /// <summary>
        /// 医生审核签名文件
        /// </summary>
        [Column("EXAMINEDOCTORPATH")]
        public string ExamineDoctorPath { get; set; }

        /// <summary>
        /// 签名时间
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }
    }

}
