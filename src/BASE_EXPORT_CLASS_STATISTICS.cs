/*
 * Maps a row of BASE_EXPORT_CLASS_STATISTICS onto string properties, one per column named in its
 * Column attribute, and carries an OUTPUTCLASSID column that it shares by name with
 * BASE_EXPORT_CLASS.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_EXPORT_CLASS_STATISTICS
    /// <summary>
    /// INPUTSTATISTICSCLASS:BASE_EXPORT_CLASS_STATISTICS
    /// </summary>
    [Table("BASE_EXPORT_CLASS_STATISTICS")]
    public class Base_Export_Class_Statistics:Entity
    {
        /// <summary>
        /// Leaves every property null; nothing in the class fills in defaults or checks that an
        /// instance is complete.
        /// </summary>
        public Base_Export_Class_Statistics()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        [Column("OUTPUTSTATISTICSID")]
        public string OutputStatisticsID
        {
            get;
            set;
        }
        [Column("OUTPUTSTATISTICSNAME")]
        public string OutputStatisticsName
        {
            get;
            set;
        }
        /// <summary>
        /// Only the matching column name connects this value to BASE_EXPORT_CLASS. The class does
        /// not check that the value exists there, and it accepts null or empty.
        /// </summary>
        [Column("OUTPUTCLASSID")]
        public string OutputClassID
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
