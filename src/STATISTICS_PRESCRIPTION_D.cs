/*
 * Maps STATISTICS_PRESCRIPTION_D, linking a prescription (MedicalID) to a review template
 * (TemplateID) with a remark. It shares the ORG_CODE, MEDICALID and COMMENTREMARK column names
 * with STATISTICS_PRESCRIPTION.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_PRESCRIPTION_D")]
    public partial class Statistics_Prescription_D : Entity
    {
        /// <summary>
        /// Empty constructor; all four strings start null.
        /// </summary>
        public Statistics_Prescription_D()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
           /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }
                /// <summary>
        /// 点评模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public String TemplateID { get; set; }
               /// <summary>
        /// 备注
        /// </summary>
        [Column("COMMENTREMARK")]
        public String CommentRemark { get; set; }
    }
}
