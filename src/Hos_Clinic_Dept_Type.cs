/*
 * Maps a HOS_CLINIC_DEPT_TYPE row that links a department to a clinic label and class, with three
 * int flags and an optional default doctor ID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_DEPT_TYPE")]
    public class Hos_Clinic_Dept_Type : Entity
    {
        public Hos_Clinic_Dept_Type() {
            
        }


        
        /// <summary>
        /// Required makes validation reject a null, empty or whitespace-only Org_Code or DeptID;
        /// these two are the only properties in the document marked Required.
        /// </summary>
        [Column("ORG_CODE"),Required]
        public string Org_Code { get; set; }

        [Column("DEPTID"), Required]
        public string DeptID { get; set; }

        [Column("CLINICLABELID")]
        public string ClinicLabelID { get; set; }

        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }

        [Column("ISDOCTOR")]
        public int IsDoctor { get; set; }

        [Column("ISSPECIAL")]
        public int IsSpecial { get; set; }

        [Column("ISDEFAULTDOCTOR")]
        public int IsDefaultDoctor { get; set; }

        [Column("DEFAULTDOCTORID")]
        public string DefaultDoctorID { get; set; }


   }
}
