/*
 * Maps rows of VIEW_BASEDEPT through ViewEntity, one department per row. Besides the department
 * code and name, it holds tree IDs, pinyin and wubi codes, a position and description, work-nature
 * and service ID-name pairs, a sort order and audit fields. It has both an IsDel and a RecordState
 * column, and this class does not relate them to each other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDEPT")]
    public class View_BaseDept : ViewEntity
    {
        public View_BaseDept()
        {

        }

        #region property

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// TreeID and TreePID are both strings, so any match between them is a text comparison, and
        /// "01" does not equal "1".
        /// </summary>
        [Column("TREEID")]
        public string TreeID { get; set; }

        [Column("TREEPID")]
        public string TreePID { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("SIMPLECODE")]
        public string SimpleCode { get; set; }

        [Column("POSITION")]
        public string Position { get; set; }

        [Column("DEPTEXPLAIN")]
        public string DeptExplain { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// This is a plain int, so sorting by TheOrder is numeric and 2 comes before 10.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        [Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }

        [Column("WORKNATURE")]
        public string WorkNature { get; set; }

        [Column("SERVICEID")]
        public string ServiceID { get; set; }

        [Column("SERVICENAME")]
        public string ServiceName { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        #endregion
    }
}
