/*
 * Maps a HOS_CLINIC_LABEL row: an Org_Code, a ClinicLabelID with its name, and the PYM and WBM
 * strings.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_LABEL")]
    public class Hos_Clinic_Label : Entity
    {
        public Hos_Clinic_Label() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// ClinicLabelID is the value that Hos_Clinic_Dept_Type and Hos_Regist_Record also carry.
        /// </summary>
        [Column("CLINICLABELID")]
        public string ClinicLabelID { get; set; }

        [Column("CLINICLABELNAME")]
        public string ClinicLabelName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

   }
}
