/*
 * Maps the JQEMR_TEMPERATUREDAYRULE table to an Entity subclass that holds a DAYNAME together with
 * display, ordering and type columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 体温单栏目配置
    /// </summary>
    [Table("JQEMR_TEMPERATUREDAYRULE")]
    public class JQEmr_TemperatureDayRule : Entity
    {
        public JQEmr_TemperatureDayRule() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        /// <summary>
        /// TheOrder, RuleType and IsSeparate are ints, so a new instance holds 0 in each, and this
        /// class gives no tie-break for rows that share a TheOrder value.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { set; get; }

        [Column("DAYNAME")]
        public string DayName { set; get; }

        [Column("DAYDISP")]
        public string DayDisp { set; get; }

        [Column("RULETYPE")]
        public int RuleType { set; get; }

        [Column("ISSEPARATE")]
        public int IsSeparate { set; get; }
    }
}
