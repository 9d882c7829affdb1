/*
 * Maps rows of VIEW_APPPARAM through ViewEntity. Each row holds one named parameter for an app in
 * an organisation, optionally tied to a user and a department, with an IsSys flag and a default
 * value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_APPPARAM")]
    public class View_AppParam : ViewEntity
    {
        public View_AppParam()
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

        [Column("ISSYS")]
        public int IsSys { get; set; }

        [Column("USERID")]
        public string UserID { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// ParamValue and ParamValueDefault come from separate columns. This class never falls back
        /// from one to the other, so callers choose which value to use.
        /// </summary>
        [Column("PARAMVALUE")]
        public string ParamValue { get; set; }
        [Column("PARAMVALUEDEFAULT")]
        public string ParamValueDefault { get; set; }
        #endregion
    }
}
