/*
 * Maps one record that ties an outpatient prescription ID to a patient ID, the prescribing
 * doctor's name and badge, a review organization and an outpatient serial number.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Every property is a string, so any of them can be null and the class itself requires none.
    /// The MEDICALID and OUTPATIENTNO columns match those in the prescription tables.
    /// </summary>
    [Table("THIRD_PLATMEDICALDISP")]
    public class Third_PlatMedicalDisp : Entity
    {
        /// <summary>
        /// 第三方机构代码		
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 门诊处方ID		
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 患者ID	
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 处方医师	
        /// </summary>
        [Column("PRESCRIPTIONPEOPLE")]
        public string PrescriptionPeople { get; set; }
        /// <summary>
        /// 开处方医师工牌	
        /// </summary>
        [Column("PRESCRIPTIONPEOPLEID")]
        public string PrescriptionPeopleID { get; set; }
        /// <summary>
        /// 审核机构	
        /// </summary>
        [Column("REVIEWORG")]
        public string ReviewOrg { get; set; }
        /// <summary>
        /// 门诊流水号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
    }
}
