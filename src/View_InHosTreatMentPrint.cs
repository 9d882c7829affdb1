/*
 * Maps one row of the VIEW_INHOSTREATMENTPRINT database view onto a plain object through
 * data-annotation attributes. The Table attribute names the view, and each Column attribute binds
 * a property to the upper-case column named in it. The class holds no logic; whatever data layer
 * reads these attributes builds the object and fills its properties.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSTREATMENTPRINT")]
    public class View_InHosTreatMentPrint : ViewEntity
    {
        public View_InHosTreatMentPrint()
        {
        }
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// IsDel is an int, not a bool, so code reading it compares a number.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("APPID")]
        public string AppID { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("WARDID")]
        public string WardID { get; set; }

        [Column("WARDNAME")]
        public string WardName { get; set; }

        [Column("BEDNAME")]
        public string BedName { get; set; }

        [Column("APPDEPTID")]
        public string AppDeptID { get; set; }

        [Column("APPDEPTNAME")]
        public string AppDeptName { get; set; }

        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }

        [Column("APPDOCTORID")]
        public string AppDoctorID { get; set; }

        [Column("APPDOCTORNAME")]
        public string AppDoctorName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("MAINSYMPTOMS")]
        public string MainSymptoms { get; set; }

        [Column("HOBBIES")]
        public string Hobbies { get; set; }

        [Column("GOALS")]
        public string Goals { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// Unlike AppTime, this DateTime is not nullable, so it has no value that can stand for a
        /// null LASTPRINTDATE in a row.
        /// </summary>
        [Column("LASTPRINTDATE")]
        public DateTime LastPrintDate { get; set; }
    }
}
