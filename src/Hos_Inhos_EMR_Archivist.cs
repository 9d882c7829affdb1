/*
 * Maps a row of HOS_INHOS_EMR_ARCHIVIST onto settable properties through Table and Column
 * attributes. Nurse, doctor, DeptMaster and RecordUser each get the same group of fields: an ID, a
 * name and a nullable operation time. RecordState holds an int status for the whole row.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_EMR_ARCHIVIST")]
    public class Hos_Inhos_EMR_Archivist:Entity
    {
        public Hos_Inhos_EMR_Archivist()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// This is a non-nullable int, so an instance that never sets it carries 0.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("NURSEID")]
        public string NurseID { get; set; }
        [Column("NURSENAME")]
        public string NurseName { get; set; }
        /// <summary>
        /// This time is nullable, unlike RecordState, so it can be left empty without a default
        /// date being written in its place.
        /// </summary>
        [Column("NURSEOPERTIME")]
        public DateTime? NurseOperTime { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("DOCTOROPERTIME")]
        public DateTime? DoctorOperTime { get; set; }
        [Column("DEPTMASTERID")]
        public string DeptMasterID { get; set; }
        [Column("DEPTMASTERNAME")]
        public string DeptMasterName { get; set; }
        [Column("DEPTMASTEROPERTIME")]
        public DateTime? DeptMasterOperTime { get; set; }
        [Column("FILEPATH")]
        public string FilePath { get; set; }
        [Column("RECORDUSERID")]
        public string RecordUserID { get; set; }
        [Column("RECORDUSERNAME")]
        public string RecordUserName { get; set; }
        [Column("RECORDOPERTIME")]
        public DateTime? RecordOperTime { get; set; }
    }
}
