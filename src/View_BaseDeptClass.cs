/*
 * Maps rows of VIEW_BASEDEPTCLASS through ViewEntity. Each row links a department to a class with
 * an int ClassType and its name, and adds the department's work nature, IsDel, audit fields and a
 * record state.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDEPTCLASS")]
    public class View_BaseDeptClass : ViewEntity
    {
        public View_BaseDeptClass()
        {

        }

        #region property

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }

        [Column("WORKNATURE")]
        public string WorkNature { get; set; }

        [Column("CLASSID")]
        public string ClassID { get; set; }

        [Column("CLASSNAME")]
        public string ClassName { get; set; }

        /// <summary>
        /// ClassType is an int code and ClassTypeName is its text. This class does not check that
        /// the two agree.
        /// </summary>
        [Column("CLASSTYPE")]
        public int ClassType { get; set; }

        [Column("CLASSTYPENAME")]
        public string ClassTypeName { get; set; }

        /// <summary>
        /// The name is spelled Recordstate here but RecordState in the other models, so code that
        /// reads the property by name needs this exact casing.
        /// </summary>
        [Column("RECORDSTATE")]
        public int Recordstate { get; set; }
        #endregion
    }
}
