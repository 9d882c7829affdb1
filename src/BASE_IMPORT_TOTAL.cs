/*
 * Maps a row of BASE_IMPORT_TOTAL that holds a class ID and name, an int CLASSTYPE, and a
 * statistics ID and name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_IMPORT_TOTAL
    /// <summary>
    /// INPUTCLASS:BASE_IMPORT_TOTAL
    /// </summary>
    [Table("BASE_IMPORT_TOTAL")]
    public class Base_Import_Total:Entity
    {
        /// <summary>
        /// A new instance has ClassType 0 and every string null.
        /// </summary>
        public Base_Import_Total()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        [Column("CLASSID")]
        public string ClassID
        {
            get;
            set;
        }
        [Column("CLASSNAME")]
        public string ClassName
        {
            get;
            set;
        }
        /// <summary>
        /// Declared as int, not int? or an enum, so it stores any integer and cannot express a
        /// missing value; this class does not define what each value means.
        /// </summary>
        [Column("CLASSTYPE")]
        public int ClassType
        {
            get;
            set;
        }
        [Column("STATISTICSID")]
        public string StatisticsID
        {
            get;
            set;
        }
        [Column("STATISTICSNAME")]
        public string StatisticsName
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
