/*
 * Maps a row of BASE_IMPORT_CLASS onto string properties laid out like BASE_EXPORT_CLASS, with
 * INPUTCLASS columns in place of the OUTPUTCLASS ones, and no behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_IMPORT_CLASS
    /// <summary>
    /// INPUTCLASS:BASE_IMPORT_CLASS
    /// </summary>
    [Table("BASE_IMPORT_CLASS")]
    public class Base_Import_Class:Entity
    {
        /// <summary>
        /// Leaves every property null until set.
        /// </summary>
        public Base_Import_Class()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// BASE_IMPORT_CLASS_STATISTICS also has an INPUTCLASSID column. No attribute here declares
        /// a key or relation, so this class does not catch duplicates or dangling IDs.
        /// </summary>
        [Column("INPUTCLASSID")]
        public string InputClassID
        {
            get;
            set;
        }
        [Column("INPUTCLASSNAME")]
        public string InputClassName
        {
            get;
            set;
        }
        [Column("INPUTCLASSALIAS")]
        public string InputClassAlias
        {
            get;
            set;
        }
        [Column("EXPLAIN")]
        public string Explain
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
        #endregion
    }
    #endregion
}
