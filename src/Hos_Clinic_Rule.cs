/*
 * Maps a HOS_CLINIC_RULE row that names a rule for a department within an Org_Code.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_RULE")]
    public class Hos_Clinic_Rule : Entity
    {
        public Hos_Clinic_Rule() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("RULENAME")]
        public string RuleName { get; set; }

        [Column("STONENAME")]
        public string StoneName { get; set; }

        /// <summary>
        /// IsEnable is a string, unlike the int flags in the other types, so its values are
        /// whatever text the column holds.
        /// </summary>
        [Column("ISENABLE")]
        public string IsEnable { get; set; }


   }
}
