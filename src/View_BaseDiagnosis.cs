/*
 * Maps rows of VIEW_BASEDIAGNOSIS through ViewEntity, one diagnosis item per row. Each row has a
 * type, ID, name, class, pinyin and wubi codes, an order, remarks and IsDel. It also carries code
 * and name columns under the MB, TB, RJSS and Country prefixes, all kept as plain strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDIAGNOSIS")]
    public class View_BaseDiagnosis : ViewEntity
    {
        public View_BaseDiagnosis()
        {

        }

        #region property

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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
        /// IsDel is the only column here that View_BaseDiagnosisClass does not have.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// ImpOrder is an int, so ordering by it is numeric.
        /// </summary>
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
        /// The RJSS group maps a disease code and an operation code with its name, but it has no
        /// disease-name column.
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
