/*
 * Maps each row of VIEW_BASEPOPULATIONHOS onto a ViewEntity subclass. Each property is bound to a
 * column by the string in its Column attribute, and every column string is the property name in
 * upper case. Apart from the three DateTime? timestamps, all value columns are plain int.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table string decides which database object is read. Renaming the class leaves the
    /// mapping unchanged, but editing this string points every query for the type at another
    /// object.
    /// </summary>
    [Table("VIEW_BASEPOPULATIONHOS")]

    public class View_BasePopulationHos : ViewEntity
    {
        [Column("AREANAME")]
        public string AreaName { get; set; }
        [Column("AREANUMBER")]
        public string AreaNumber { get; set; }
        [Column("ID")]
        public int ID { get; set; }
        [Column("POPID")]
        public int PopID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// IsDel and IsUpload are int, not int?, so every row must carry a number in both columns;
        /// a NULL there has no value to map to.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("DATAYEAR")]
        public int DataYear { get; set; }
        [Column("DATACOMMUNITYID")]
        public string DataCommunityID { get; set; }
        [Column("DATATYPE")]
        public string DataType { get; set; }
        /// <summary>
        /// Every column from CZRK down to DBBY is non-nullable int, so the view must return a
        /// number, such as 0, for each of them in every row.
        /// </summary>
        [Column("CZRK")]
        public int CZRK { get; set; }
        [Column("HJRK")]
        public int HJRK { get; set; }
        [Column("ZDRQ")]
        public int ZDRQ { get; set; }
        [Column("MB")]
        public int MB { get; set; }
        [Column("QTZDRQ")]
        public int QTZDRQ { get; set; }
        [Column("LR60")]
        public int LR60 { get; set; }
        [Column("LR65")]
        public int LR65 { get; set; }
        [Column("RT")]
        public int RT { get; set; }
        [Column("YF")]
        public int YF { get; set; }
        [Column("GXY")]
        public int GXY { get; set; }
        [Column("TNB")]
        public int TNB { get; set; }
        [Column("CJ")]
        public int CJ { get; set; }
        [Column("KN")]
        public int KN { get; set; }
        [Column("FJH")]
        public int FJH { get; set; }
        [Column("JS")]
        public int JS { get; set; }
        [Column("ZXJS")]
        public int ZXJS { get; set; }
        [Column("DBBY")]
        public int DBBY { get; set; }
    }
}
