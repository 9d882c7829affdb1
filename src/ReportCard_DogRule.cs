/*
 * Maps REPORTCARD_DOGRULE rows, each holding an organisation code, card type, rule id and name,
 * and two injection settings. InjectionCount and InjectionFreq are strings, so any code doing
 * arithmetic with them must parse them first and cope with null or non-numeric text.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 狂犬病规则
    /// </summary>
    [Table("REPORTCARD_DOGRULE")]
    public class ReportCard_DogRule : Entity
    {
        public ReportCard_DogRule()
        { }
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("REPORTCARDTYPE")]
        public int ReportCardType { get; set; }
        [Column("RULENAME")]
        public string RuleName { get; set; }
        [Column("RULEID")]
        public string RuleID { get; set; }
        [Column("INJECTIONCOUNT")]
        public string InjectionCount { get; set; }
        [Column("INJECTIONFREQ")]
        public string InjectionFreq { get; set; }
        #endregion Model  

    }
}
