/*
 * Maps rows of VIEW_BASEDIAGNOSISCLASS through ViewEntity. It has the same diagnosis item columns
 * as View_BaseDiagnosis, including the MB, TB, RJSS and Country code pairs, but no IsDel.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDIAGNOSISCLASS")]
    public class View_BaseDiagnosisClass : ViewEntity
    {
        public View_BaseDiagnosisClass()
        {

        }

        #region property

        [Column("ID")]
        public int ID { get; set; }

        [Column("IMPTYPE")]
        public string ImpType { get; set; }

        [Column("IMPID")]
        public string ImpID { get; set; }

        [Column("IMPNAME")]
        public string ImpName { get; set; }

        [Column("IMPCLASSID")]
        public string ImpClassID { get; set; }

        [Column("IMPCLASSNAME")]
        public string ImpClassName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// ORG_CODE is declared after the lookup codes here, unlike in View_BaseDiagnosis. The
        /// attributes bind by name, so this order does not change which column each property reads.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("IMPORDER")]
        public int ImpOrder { get; set; }

        [Column("REMARKS")]
        public string Remarks { get; set; }
        [Column("MBNATIONALDISCODE")]
        public string MBNationalDisCode { get; set; }
        [Column("MBNATIONALDISNAME")]
        public string MBNationalDisName { get; set; }
        [Column("TBNATIONALDISCODE")]
        public string TBNationalDisCode { get; set; }
        [Column("TBNATIONALDISNAME")]
        public string TBNationalDisName { get; set; }
        /// <summary>
        /// As in View_BaseDiagnosis, RJSS has a disease code but no disease-name column, so this
        /// class never supplies that name.
        /// </summary>
        [Column("RJSSNATIONALDISCODE")]
        public string RJSSNationalDisCode { get; set; }
        [Column("RJSSNATIONALOPERCODE")]
        public string RJSSNationalOperCode { get; set; }
        [Column("RJSSNATIONALOPERNAME")]
        public string RJSSNationalOperName { get; set; }
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
        #endregion
    }
}
