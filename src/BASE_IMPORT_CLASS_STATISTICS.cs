/*
 * Maps a row of BASE_IMPORT_CLASS_STATISTICS onto string properties, mirroring
 * BASE_EXPORT_CLASS_STATISTICS with INPUT columns. It links to BASE_IMPORT_CLASS only through the
 * shared INPUTCLASSID column name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_IMPORT_CLASS_STATISTICS
    /// <summary>
    /// INPUTSTATISTICSCLASS:BASE_IMPORT_CLASS_STATISTICS
    /// </summary>
    [Table("BASE_IMPORT_CLASS_STATISTICS")]
    public class Base_Import_Class_Statistics:Entity
    {
        /// <summary>
        /// All seven properties start null.
        /// </summary>
        public Base_Import_Class_Statistics()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// INPUTSTATISTICSID is not marked as a key, so uniqueness is not enforced here.
        /// </summary>
        [Column("INPUTSTATISTICSID")]
        public string InputStatisticsID
        {
            get;
            set;
        }
        [Column("INPUTSTATISTICSNAME")]
        public string InputStatisticsName
        {
            get;
            set;
        }
        /// <summary>
        /// The value is stored as given; the class does not check that a matching BASE_IMPORT_CLASS
        /// row exists, and it allows null.
        /// </summary>
        [Column("INPUTCLASSID")]
        public string InputClassID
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
