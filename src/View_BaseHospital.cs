/*
 * Binds rows of the VIEW_BASEHOSPITAL view to objects through [Table] and [Column] attributes.
 * Besides its own Org_Code, a row carries MainOrg_Code, SimpleOrg_Code and SuperiorOrg_Code as
 * separate string codes. OrgNature, RecordState, IsRegister, TheOrder and InfoID are non-nullable
 * ints, alongside ID and IsDel.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEHOSPITAL")]
    public  class View_BaseHospital:ViewEntity
    {
          #region Model
          [Column("ID")]
          public  int ID { get; set; }

        [Column("ORGTYPEID")]
        public string OrgTypeID { get; set; }

        [Column("ORGTYPENAME")]
        public string OrgTypeName { get; set; }

        [Column("MAINORG_CODE")]
        public string MainOrg_Code { get; set; }

        [Column("SIMPLEORG_CODE")]
        public string SimpleOrg_Code { get; set; }

        /// <summary>
        /// OrgNature is held as an int, unlike OrgTypeID, which is a string, so the two cannot be
        /// compared without a conversion.
        /// </summary>
        [Column("ORGNATURE")]
        public int OrgNature { get; set; }

        [Column("MAINORGFULLNAME")]
        public string MainOrgFullName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("SUPERIORORG_CODE")]
        public string SuperiorOrg_Code { get; set; }

        [Column("SUPERIORORGNAME")]
        public string SuperiorOrgName { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        [Column("FULLNAME")]
        public string FullName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("ISREGISTER")]
        public int IsRegister { get; set; }

        [Column("HOSPLEVEL")]
        public string HospLevel { get; set; }

        /// <summary>
        /// The property is the lower-case hosplevelname while its column is HOSPLEVELNAME. The
        /// [Column] attribute keeps the binding, and C# callers must use the lower-case spelling
        /// because member names are case-sensitive.
        /// </summary>
        [Column("HOSPLEVELNAME")]
        public string hosplevelname { get; set; }

        /// <summary>
        /// TheOrder is an int, so ordering by it is numeric: 3 sorts before 12.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        [Column("REMARKS")]
        public string Remarks { get; set; }

        [Column("ORGINTRODUCTION")]
        public string OrgIntroduction { get; set; }

        [Column("ORGLOCATION")]
        public string OrgLocation { get; set; }

        [Column("ORGPHONE")]
        public string OrgPhone { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// InfoID is a non-nullable int, so a new instance reads 0 here until set.
        /// </summary>
        [Column("INFOID")]
        public int InfoID { get; set; }

        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        #endregion Model

    }
}
