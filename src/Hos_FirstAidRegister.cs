/*
 * Maps a HOS_FIRSTAIDREGISTER row recording a patient, department and doctor, each by ID and name,
 * along with an OutpatientNo and an AidTime.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_FIRSTAIDREGISTER")]
    public class Hos_FirstAidRegister : Entity
    {
        public Hos_FirstAidRegister() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// IDs and names are stored side by side, so nothing here keeps a name matching its ID.
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// AidTime is nullable, so a new instance holds null until it is set.
        /// </summary>
        [Column("AIDTIME")]
        public Nullable<DateTime> AidTime { get; set; }


   }
}
