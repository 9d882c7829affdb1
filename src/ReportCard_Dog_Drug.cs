/*
 * Maps REPORTCARD_DOG_DRUG rows: drug ids and names per organisation, grouped by card type and
 * injection type. InjectionType is an int, so it compares directly with
 * ReportCard_Dog_Detail.InjectionType, and both numeric columns read 0 when unset.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 狂犬病针剂名称配置
    /// </summary>
    [Table("REPORTCARD_DOG_DRUG")]
    public class ReportCard_Dog_Drug : Entity
    {
        public ReportCard_Dog_Drug()
        { }
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("REPORTCARDTYPE")]
        public int ReportCardType { get; set; }

        [Column("INJECTIONTYPE")]
        public int InjectionType { get; set; }

        [Column("DRUGID")]
        public string DrugID { get; set; }

        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        #endregion Model
    }
}
