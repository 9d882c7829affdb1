/*
 * Maps each row of the VIEW_CABINETS_CONFIG view to one object, holding terminal, API URL and
 * password columns alongside department, doctor and pharmacist IDs and names. It holds no logic,
 * and each property reads the column named in its Column attribute.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_CABINETS_CONFIG")]
    public class View_Cabinets_Config : ViewEntity
    {
        public View_Cabinets_Config()
        {

        }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// IsUpload is an int flag column typed separately from Upload_Time; nothing here keeps the
        /// two consistent.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// Upload_Time is a string, unlike the DateTime? create and update times, so it is read as
        /// text and never parsed as a date by this class.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        [Column("REALTERMINALNO")]
        public string RealTerminalNo { get; set; }

        [Column("REALOTHERNAME")]
        public string RealOtherName { get; set; }

        [Column("USEID")]
        public string UseID { get; set; }

        [Column("APIURL")]
        public string ApiUrl { get; set; }

        [Column("PASSWORD")]
        public string PassWord { get; set; }

        [Column("DRUGDEPTID")]
        public string DrugDeptID { get; set; }

        [Column("DRUGDEPTNAME")]
        public string DrugDeptName { get; set; }

        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        [Column("PHARMACIST")]
        public string Pharmacist { get; set; }

        [Column("APPRANGE")]
        public string AppRange { get; set; }

        [Column("PHARMACISTID")]
        public string PharmacistID { get; set; }

        /// <summary>
        /// Pharmacist and RecheckPharmacist each pair a name column with a separate ID column that
        /// this class does not tie together.
        /// </summary>
        [Column("RECHECKPHARMACIST")]
        public string RecheckPharmacist { get; set; }

        [Column("RECHECKPHARMACISTID")]
        public string RecheckPharmacistID { get; set; }


        [Column("PID")]
        public int PID { get; set; }

    }
}
