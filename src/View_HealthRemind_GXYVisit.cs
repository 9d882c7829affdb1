/*
 * Maps rows of the view VIEW_HEALTHREMIND_GXYVISIT onto objects, each property bound to a column
 * by its Column attribute. Its columns are those of View_HealthRemind_GXYLastVisit without SCSFJB.
 * That lets code treat the two alike apart from that one column, while each still reads its own
 * view.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_GXYVISIT")]
    public class View_HealthRemind_GXYVisit : ViewEntity
    {
        /// <summary>
        /// Leaves strings and nullable properties null, ID and TS at 0, and XCSFRQ at
        /// DateTime.MinValue.
        /// </summary>
        public View_HealthRemind_GXYVisit() { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ISDEL")]
        public int? IsDel { get; set; }
        [Column("PERSONID")]
        public string PersonID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("SFRQ")]
        public DateTime? SFRQ { get; set; }
        [Column("XCSFRQ")]
        public DateTime XCSFRQ { get; set; }
        [Column("SSY")]
        public int? SSY { get; set; }
        [Column("SZY")]
        public int? SZY { get; set; }
        [Column("SFYSDM")]
        public string SFYSDM { get; set; }
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }
        [Column("FJGLJG")]
        public int? FJGLJG { get; set; }
        [Column("SFJB")]
        public int? SFJB { get; set; }
        /// <summary>
        /// TS is a non-nullable int, so a 0 here cannot be told apart from an unset property.
        /// </summary>
        [Column("TS")]
        public int TS { get; set; }
        [Column("XM")]
        public string XM { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("XB")]
        public int? XB { get; set; }
        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }
        [Column("SFZHM")]
        public string SFZHM { get; set; }
        [Column("SJHM")]
        public string SJHM { get; set; }
        [Column("SQBH")]
        public string SQBH { get; set; }
        [Column("JZDZBM")]
        public string JZDZBM { get; set; }
        [Column("JZDZXX")]
        public string JZDZXX { get; set; }
        [Column("HKDZBM")]
        public string HKDZBM { get; set; }
        [Column("HKXXDZ")]
        public string HKXXDZ { get; set; }
        [Column("SQMC")]
        public string SQMC { get; set; }
        [Column("ZRCBH")]
        public string ZRCBH { get; set; }
        [Column("ZRCMC")]
        public string ZRCMC { get; set; }
        [Column("CONTRACTAGREEID")]
        public string ContractAgreeID { get; set; }
        [Column("CONTRACTDOCTORID")]
        public string ContractDoctorID { get; set; }
        [Column("CONTRACTDOCTORNAME")]
        public string ContractDoctorName { get; set; }
        [Column("CONTRACTORGCODE")]
        public string ContractOrgCode { get; set; }
        /// <summary>
        /// ContractStartDate is nullable and the other contract fields are strings, so any of them
        /// may be null and callers must check each one.
        /// </summary>
        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate { get; set; }
        [Column("CONTRACTORGNAME")]
        public string ContractOrgName { get; set; }
    }
}
