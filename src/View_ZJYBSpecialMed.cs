/*
 * Maps rows of the database view VIEW_ZJYBSPECIALMED onto a ViewEntity subclass, with one property
 * per column through Column attributes. Besides the audit columns for organisation, creator,
 * updater and their times, and the upload state, each row holds a MedType code and name, TBGJBM
 * and TBGJBZMC, a PID, a chief complaint and a diagnosis name.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("VIEW_ZJYBSPECIALMED")]
    public class View_ZJYBSpecialMed : ViewEntity
    {
        public View_ZJYBSpecialMed()
        {
        }
        //
        // 摘要:
        //     自动列
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// Only the three time columns are nullable; the int columns IsDel, IsUpload, PID and
        /// RecordState are declared non-nullable.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("MEDTYPENAME")]
        public string MedTypeName { get; set; }
        [Column("MEDTYPE")]
        public string MedType { get; set; }
        [Column("TBGJBM")]
        public string TBGJBM { get; set; }
        [Column("TBGJBZMC")]
        public string TBGJBZMC { get; set; }

        [Column("PID")]
        public int PID { get; set; }
        /// <summary>
        /// chiefcomplaint and diagnosisName use lower-case property names but still bind to their
        /// upper-case columns through the Column attribute.
        /// </summary>
        [Column("CHIEFCOMPLAINT")]
        public string chiefcomplaint { get; set; }
        [Column("DIAGNOSISNAME")]
        public string diagnosisName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
