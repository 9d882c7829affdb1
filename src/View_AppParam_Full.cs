/*
 * Maps rows of VIEW_APPPARAM_FULL, a wider form of View_AppParam. It adds value and usage
 * descriptions, the department and user names, and creation and update audit fields. The
 * properties it shares with View_AppParam keep the same names and types, so those values can be
 * copied across field by field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_APPPARAM_FULL")]
    public class View_AppParam_Full : ViewEntity
    {
        public View_AppParam_Full()
        {

        }

        #region property

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("APPID")]
        public int AppID { get; set; }

        [Column("PARAMNAME")]
        public string ParamName { get; set; }
        [Column("PARAMVALUEDESC")]
        public string ParamValueDesc { get; set; }

        [Column("PARAMUSADESC")]
        public string ParamUsaDesc { get; set; }

        [Column("ISSYS")]
        public int IsSys { get; set; }

        [Column("USERID")]
        public string UserID { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("PARAMVALUE")]
        public string ParamValue { get; set; }
        /// <summary>
        /// The lower-case names deptname and username are bound to DEPTNAME and USERNAME by the
        /// attribute. Any code that looks up members by name must use this casing.
        /// </summary>
        [Column("DEPTNAME")]
        public string deptname { get; set; }
        [Column("USERNAME")]
        public string username { get; set; }

        [Column("PARAMVALUEDEFAULT")]
        public string ParamValueDefault { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// This is nullable, so a row with no recorded audit time reads back as null.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        #endregion
    }
}
