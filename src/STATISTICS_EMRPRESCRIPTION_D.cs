/*
 * Maps each row of the STATISTICS_EMRPRESCRIPTION_D table to an Entity through the column
 * attributes, holding an org code, a template ID and a comment remark under a ClinicEmrID that
 * Statistics_EmrPrescription also carries.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Statistics_EmrPrescription_D
    /// </summary>
    [Table("STATISTICS_EMRPRESCRIPTION_D")]
    public class Statistics_EmrPrescription_D : Entity
    {

        /// <summary>
        /// Sets nothing, so every string property stays null until assigned.
        /// </summary>
        public Statistics_EmrPrescription_D()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// ClinicEmrID
        /// </summary>		
        [Column("CLINICEMRID")]		
		public string ClinicEmrID{get;set;}
        /// <summary>
        /// TemplateID
        /// </summary>		
        [Column("TEMPLATEID")]		
		public string TemplateID{get;set;}
        /// <summary>
        /// CommentRemark 评价备注
        /// </summary>		
        [Column("COMMENTREMARK")]		
		public string CommentRemark{get;set;}
        
    }
}
