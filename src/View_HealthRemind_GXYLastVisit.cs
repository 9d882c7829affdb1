/*
 * Maps each row of the database view VIEW_HEALTHREMIND_GXYLASTVISIT onto an object, with one
 * property per column. Each Column attribute fixes the column name, so a C# name such as Org_Code
 * or ContractAgreeID can differ from the stored name. The class has no logic of its own and
 * derives from ViewEntity.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_GXYLASTVISIT")]
    public class View_HealthRemind_GXYLastVisit : ViewEntity
    {
        /// <summary>
        /// The parameterless constructor leaves every property at its default: null for strings and
        /// nullable types, 0 for ID and TS, and DateTime.MinValue for XCSFRQ.
        /// </summary>
        public View_HealthRemind_GXYLastVisit() { }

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
        /// <summary>
        /// XCSFRQ is a non-nullable DateTime while SFRQ beside it is nullable, so code cannot test
        /// XCSFRQ for null; an unset value shows as DateTime.MinValue instead.
        /// </summary>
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
        /// SCSFJB appears here but not in View_HealthRemind_GXYVisit, which otherwise shares this
        /// class's columns, so code handling both views together cannot rely on it.
        /// </summary>
        [Column("SCSFJB")]
        public int? SCSFJB { get; set; }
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
        /// <summary>
        /// The contract columns that follow are shared with View_HealthRemind_GXYVisit and
        /// View_HealthRemind_GXZGWVisit but absent from the Refer views.
        /// </summary>
        [Column("CONTRACTAGREEID")]
        public string ContractAgreeID { get; set; }
        [Column("CONTRACTDOCTORID")]
        public string ContractDoctorID { get; set; }
        [Column("CONTRACTDOCTORNAME")]
        public string ContractDoctorName { get; set; }
        [Column("CONTRACTORGCODE")]
        public string ContractOrgCode { get; set; }
        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate { get; set; }
        [Column("CONTRACTORGNAME")]
        public string ContractOrgName { get; set; }
    }
}
