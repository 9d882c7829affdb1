/*
 * Binds rows of the VIEW_BASEDIAGNOSISWITHSPECIAL view to objects by the column names in each
 * [Column] attribute. It carries the same columns as View_BaseDiagnosisSpecial except ISDEL.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDIAGNOSISWITHSPECIAL")]
    public class View_BaseDiagnosisWithSpecial : ViewEntity

    {
        [Column("IMPTYPE")]
        public string ImpType { get; set; }

        /// <summary>
        /// ID is the only non-string property, so it alone reads 0 rather than null on a new
        /// instance.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("IMPID")]
        public string ImpID { get; set; }

        [Column("IMPNAME")]
        public string ImpName { get; set; }

        [Column("SPECIALID")]
        public string SpecialID { get; set; }

        [Column("SPECIALNAME")]
        public string SpecialName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
    }
}
