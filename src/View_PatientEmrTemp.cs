/*
 * Maps rows of VIEW_PATIENTEMRTEMP through [Table] and [Column]. Each object holds department
 * columns and template names and counts at first, second and continua levels as plain values, with
 * no logic.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 病历常用模版
    ///</summary>
    [Table("VIEW_PATIENTEMRTEMP")]
    public class View_PatientEmrTemp : ViewEntity
    {

        public View_PatientEmrTemp()
        {
        }
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// Sub_Org_Code is kept beside Org_Code as its own column, and the class does not check one
        /// against the other.
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        [Column("ID")]
        public int ID { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("FIRSTTEMPLATENAME")]
        public string FirstTemplateName { get; set; }
        [Column("SECONDTEMPLATENAME")]
        public string SecondTemplateName { get; set; }
        /// <summary>
        /// Each template count is an int paired by name with a template-name string; the counts
        /// start at 0 and are not computed from the names.
        /// </summary>
        [Column("FIRSTTEMPLATECOUNT")]
        public int FirstTemplateCount { get; set; }
        [Column("SECONDTEMPLATECOUNT")]
        public int SecondTemplateCount { get; set; }
        [Column("CONTINUATEMPLATECOUNT")]
        public int ContinuaTemplateCount { get; set; }
        [Column("CONTINUATEMPLATENAME")]
        public string ContinuaTemplateName { get; set; }
        #endregion Model

    }
}
