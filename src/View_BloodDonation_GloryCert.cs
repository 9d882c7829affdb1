/*
 * Maps rows of the VIEW_BLOODDONATION_GLORYCERT view to properties through Column attributes. Each
 * row pairs certificate-holder fields (type, number, name, glory type) with audit columns for
 * creation, update, deletion and upload. Timestamps are nullable DateTime values while the flag
 * columns are plain ints, so a missing time shows as null but an unset flag reads as 0. The class
 * has no behaviour of its own.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute binds the class to the view name, so renaming the class does not change
    /// which view is read.
    /// </summary>
    [Table("VIEW_BLOODDONATION_GLORYCERT")]
    public class View_BloodDonation_GloryCert : ViewEntity
    {
        public View_BloodDonation_GloryCert()
        { }
        #region Model
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        [Column("PYM")]
        public string PYM
        {
            get;
            set;
        }
        [Column("WBM")]
        public string WBM
        {
            get;
            set;
        }
        [Column("UPDATE_BY")]
        public string Update_By
        {
            get;
            set;
        }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time
        {
            get;
            set;
        }
        /// <summary>
        /// IsDel is a non-nullable int, so an object created in code starts at 0 until it is set.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel
        {
            get;
            set;
        }
        [Column("CREATE_BY")]
        public string Create_By
        {
            get;
            set;
        }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time
        {
            get;
            set;
        }
        [Column("ISUPLOAD")]
        public int IsUpload
        {
            get;
            set;
        }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time
        {
            get;
            set;
        }
        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("CERTTYPE")]
        public string CertType
        {
            get;
            set;
        }
        /// <summary>
        /// 证件号
        /// </summary>
        [Column("CERTNO")]
        public string CertNo
        {
            get;
            set;
        }
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("CERTNAME")]
        public string CertName
        {
            get;
            set;
        }
        /// <summary>
        /// 荣誉类型
        /// </summary>
        [Column("GLORYID")]
        public int GloryID
        {
            get;
            set;
        }
        /// <summary>
        /// CertTypeName sits beside CertType as a separate string column, and the class does not
        /// link the two, so any agreement between them comes from the view.
        /// </summary>
        [Column("CERTTYPENAME")]
        public string CertTypeName
        {
            get;
            set;
        }
        #endregion Model
    }
}
