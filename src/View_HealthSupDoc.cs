/*
 * Maps each row of VIEW_HEALTHSUPDOC to one object, pairing every property with the column named
 * in its Column attribute. The view carries account data (login ID, user name, password and salt
 * strings) together with upload bookkeeping columns: IsUpload, Upload_Time, UpTime, CancelTime and
 * UpMsg, plus RecordState and SubRecordState codes held as ints.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHSUPDOC")]
    public class View_HealthSupDoc : ViewEntity
    {
        /// <summary>
        /// Sole constructor; every property keeps its default until the mapper or a caller fills
        /// it.
        /// </summary>
        public View_HealthSupDoc() { }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }

        [Column("USERID")]
        public string UserID { get; set; }

        [Column("USERLOGINID")]
        public string UserLoginID { get; set; }

        [Column("USERNAME")]
        public string UserName { get; set; }

        /// <summary>
        /// Password and PasswordSalt are read as stored strings; the class applies no
        /// transformation to either.
        /// </summary>
        [Column("PASSWORD")]
        public string Password { get; set; }

        [Column("PASSWORDSALT")]
        public string PasswordSalt { get; set; }

        /// <summary>
        /// RecordState, ID, IsDel, IsUpload, PID and SubRecordState are non-nullable ints, so a
        /// NULL in those columns has no value to land in, while the DateTime? members accept NULL.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("QUALIFICATIONCERTIFICATE")]
        public string QualificationCertificate { get; set; }

        [Column("PRACTISINGCERTIFICATE")]
        public string PractisingCertificate { get; set; }

        [Column("PID")]
        public int PID { get; set; }

        [Column("SUBRECORDSTATE")]
        public int SubRecordState { get; set; }

        [Column("UPTIME")]
        public DateTime? UpTime { get; set; }

        [Column("CANCELTIME")]
        public DateTime? CancelTime { get; set; }

        [Column("UPMSG")]
        public string UpMsg { get; set; }

        [Column("DEPARTMENTNAME")]
        public string DepartmentName { get; set; }
    }
}
