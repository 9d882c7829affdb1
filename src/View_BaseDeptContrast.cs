/*
 * Maps rows of VIEW_BASEDEPTCONTRAST through ViewEntity. Each row pairs a main department and a
 * department with a contrast code, each with its name, under an organisation code and a
 * sub-organisation code. It also holds work nature, IsDel and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDEPTCONTRAST")]
    public class View_BaseDeptContrast : ViewEntity
    {
        public View_BaseDeptContrast()
        {

        }

        #region property

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// SubOrg_Code is a separate column from Org_Code, so one row can name two different
        /// organisation codes.
        /// </summary>
        [Column("SUBORG_CODE")]
        public string SubOrg_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// Each ID here has its own name column, so the names are read from the same row and need
        /// no second lookup.
        /// </summary>
        [Column("MAINDEPTID")]
        public string MainDeptID { get; set; }

        [Column("MAINDEPTNAME")]
        public string MainDeptName { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("CONTRASTID")]
        public string ContrastID { get; set; }

        [Column("CONTRASTNAME")]
        public string ContrastName { get; set; }

        [Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }

        [Column("WORKNATURENAME")]
        public string WorkNatureName { get; set; }
        #endregion
    }
}
