/*
 * Maps each row of VIEW_HEALTHREMIND_TNBREPORT onto one instance, with one auto-property per
 * column named in its Column attribute and no behaviour of its own. Unlike the other views here,
 * it has no visit-date columns. It holds REPORTCARD-prefixed columns, PERSON-prefixed columns and
 * the SQBH, SQMC, ZRCBH and ZRCMC columns. ID, IsHasHealthFile and IsHasTnbFile are its only
 * non-nullable value types.
 */
using BRIVOVIO.Common.Entity;
using BRIVOVIO.Common.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_TNBREPORT")]
    public class View_HealthRemind_TNBReport: ViewEntity
    {
        /// <summary>
        /// A new instance starts with ID, IsHasHealthFile and IsHasTnbFile at 0 and every string
        /// and nullable property at null.
        /// </summary>
        public View_HealthRemind_TNBReport() { }
        [Column("ID")]
        public int ID { get; set; }

        [Column("ISDEL")]
        public int? IsDel { get; set; }
        
        /// <summary>
        /// IsHasHealthFile and IsHasTnbFile are plain int, so they always hold a number, and an
        /// unset instance reads 0 for both.
        /// </summary>
        [Column("ISHASHEALTHFILE")]
        public int IsHasHealthFile { get; set; }
        [Column("ISHASTNBFILE")]
        public int IsHasTnbFile { get; set; }
        [Column("REPORTCARDORGCODE")]
        public string ReportCardOrgCode { get; set; }
        [Column("REPORTCARDNAME")]
        public string ReportCardName { get; set; }
        /// <summary>
        /// ReportCardSex and ReportCardBirthday are nullable, so a report-card row can lack either
        /// value without failing the mapping.
        /// </summary>
        [Column("REPORTCARDSEX")]
        public int? ReportCardSex { get; set; }
        [Column("REPORTCARDBIRTHDAY")]
        public DateTime? ReportCardBirthday { get; set; }
        [Column("REPORTCARDIDCARD")]
        public string ReportCardIdCard { get; set; }
        [Column("REPORTCARDADDR")]
        public string ReportCardAddr { get; set; }
        [Column("REPORTCARDPHONE")]
        public string ReportCardPhone { get; set; }
        [Column("REPORTCARDDOCTOR")]
        public string ReportCardDoctor { get; set; }
        [Column("REPORTCARDDATE")]
        public DateTime? ReportCardDate { get; set; }
        /// <summary>
        /// PersonID is a string and may be null, so a row can carry report-card values while its
        /// PERSON columns are empty.
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        [Column("PERSONORGCODE")]
        public string PersonOrgCode { get; set; }
        [Column("PERSONORGNAME")]
        public string PersonOrgName { get; set; }
        [Column("SQBH")]
        public string SQBH { get; set; }
        [Column("SQMC")]
        public string SQMC { get; set; }
        [Column("ZRCBH")]
        public string ZRCBH { get; set; }
        [Column("ZRCMC")]
        public string ZRCMC { get; set; }



    }
}
