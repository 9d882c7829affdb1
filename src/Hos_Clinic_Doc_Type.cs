/*
 * Maps a HOS_CLINIC_DOC_TYPE row, four strings tying a DoctorID to a ClinicClassID and DeptID
 * within an Org_Code; none is marked Required, so any may be null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_DOC_TYPE")]
    public class Hos_Clinic_Doc_Type : Entity
    {
        public Hos_Clinic_Doc_Type() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }


   }
}
