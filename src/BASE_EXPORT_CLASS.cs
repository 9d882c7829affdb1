/*
 * Maps a row of the BASE_EXPORT_CLASS table onto an object whose properties each name their column
 * through a Column attribute; it has no logic of its own, so values pass through unchanged.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_EXPORT_CLASS
    /// <summary>
    /// INPUTCLASS:BASE_EXPORT_CLASS
    /// </summary>
    [Table("BASE_EXPORT_CLASS")]
    public class Base_Export_Class:Entity
    {
        /// <summary>
        /// Sets nothing, so every property of a new instance is null until assigned.
        /// </summary>
        public Base_Export_Class()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// BASE_EXPORT_CLASS_STATISTICS uses the same OUTPUTCLASSID column name, but no attribute
        /// here declares a relation between the two.
        /// </summary>
        [Column("OUTPUTCLASSID")]
        public string OutputClassID
        {
            get;
            set;
        }
        [Column("OUTPUTCLASSNAME")]
        public string OutputClassName
        {
            get;
            set;
        }
        [Column("OUTPUTCLASSALIAS")]
        public string OutputClassAlias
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
