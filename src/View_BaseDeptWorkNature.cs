/*
 * Maps rows of VIEW_BASEDEPTWORKNATURE through ViewEntity. Each row links a department to a work
 * nature and a service, each given as an ID and a name, with IsDel and creation and update audit
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDEPTWORKNATURE")]
    public class View_BaseDeptWorkNature : ViewEntity
    {
        public View_BaseDeptWorkNature()
        {

        }

        #region property

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("WORKNATURE")]
        public string WorkNature { get; set; }

        [Column("SERVICENAME")]
        public string ServiceName { get; set; }

        [Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }

        [Column("SERVICEID")]
        public string ServiceID { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// ID is declared last, but its attribute binds it to the ID column by name, so where it
        /// sits in the class does not affect the mapping.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        #endregion
    }
}
