/*
 * Maps THIRD_OLDREPORT_DICT rows describing a four-level indicator hierarchy. Each level has a
 * name column and a code column, and a version column tags the whole row. The code columns share
 * their names with those on THIRD_OLDREPORT_LEVEL, from FIRSTLEVELCODE through INDICATORCODE, so
 * rows can be matched on those values, although no relation is declared.
 */
using System.ComponentModel.DataAnnotations.Schema;
//旧版新生儿100问字段对应表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_OLDREPORT_DICT")]
    public class Third_OldReport_Dict : Entity
    {
        /// <summary>
        /// All members are strings, so a new instance is entirely null.
        /// </summary>
        public Third_OldReport_Dict() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 一级指标
        ///</summary>
        [Column("FIRSTLEVEL")]
        public string firstLevel
        {
            // Each level's name and code are stored independently, and nothing ensures a code is
            // present when its name is.
            get; set;
        }

        /// <summary> 
        /// 一级编码
        ///</summary>
        [Column("FIRSTLEVELCODE")]
        public string firstLevelCode
        {
            get; set;
        }

        /// <summary> 
        /// 二级指标
        ///</summary>
        [Column("SECONDLEVEL")]
        public string secondLevel
        {
            get; set;
        }

        /// <summary> 
        /// 二级编码
        ///</summary>
        [Column("SECONDLEVELCODE")]
        public string secondLevelCode
        {
            get; set;
        }

        /// <summary> 
        /// 三级指标
        ///</summary>
        [Column("RISKLEVEL")]
        public string riskLevel
        {
            get; set;
        }

        /// <summary> 
        /// 三级编码
        ///</summary>
        [Column("RISKLEVELCODE")]
        public string riskLevelCode
        {
            // The third level is stored under the RISKLEVEL and RISKLEVELCODE columns, and the
            // Column attributes must keep those names for matching against the level table.
            get; set;
        }

        /// <summary> 
        /// 四级指标
        ///</summary>
        [Column("INDICATOR")]
        public string indicator
        {
            get; set;
        }

        /// <summary> 
        /// 四级编码
        ///</summary>
        [Column("INDICATORCODE")]
        public string indicatorCode
        {
            get; set;
        }

        /// <summary> 
        /// 版本号
        ///</summary>
        [Column("VERSION")]
        public string version
        {
            // version is text, so versions compare as strings and "10" sorts before "9".
            get; set;
        }



    }

}
