/*
 * Binds rows of the VIEW_BASEDIAGNOSISSPECIAL view to objects, matching each property to a column
 * by the name in its [Column] attribute rather than by property name or order.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;



namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDIAGNOSISSPECIAL")]
    public class View_BaseDiagnosisSpecial : ViewEntity
    {

        [Column("ID")]
        public int ID { get; set; }

        [Column("IMPTYPE")]
        public string ImpType { get; set; }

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

        /// <summary>
        /// IsDel and ID are the only ints here, and both read 0 on a new instance, while every
        /// string property starts as null.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }




    }
}
