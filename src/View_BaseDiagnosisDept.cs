/*
 * Maps rows of the VIEW_BASEDIAGNOSISDEPT database view onto objects through data-annotation
 * attributes. [Table] names the view, and each [Column] names the upper-case column a property
 * binds to, so property names need not match column names.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDIAGNOSISDEPT")]
    public  class View_BaseDiagnosisDept:ViewEntity
    {
          #region Model
          [Column("ORG_CODE")]
          public  string Org_Code{ get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("TEMPLATETYPEID")]
        public string TemplateTypeID { get; set; }

        [Column("IMPID")]
        public string ImpID { get; set; }

        [Column("IMPNAME")]
        public string ImpName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("USERID")]
        public string UserID { get; set; }
        [Column("USERNAME")]
        public string UserName { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// IsDel is a non-nullable int, so a newly built instance holds 0 here, and a NULL in ISDEL
        /// has no value this property can take.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        #endregion Model

    }
}
