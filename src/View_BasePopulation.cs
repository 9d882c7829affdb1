/*
 * Describes a VIEW_BASEPOPULATION row, bound column by column through the Column attributes. It
 * holds organization naming fields, audit and upload fields, DataYear, DataOrgCode and DataType,
 * and a block of non-nullable integer columns from CZRK through DBBY. The class holds no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
   [Table("VIEW_BASEPOPULATION")]
    public class View_BasePopulation :ViewEntity
    {
       public View_BasePopulation() { }

        /// <summary>
        /// MainOrg_Code is a separate column from Org_Code and DataOrgCode, and the class does not
        /// relate the three.
        /// </summary>
        [Column("MAINORG_CODE")]
        public string MainOrg_Code { get; set; }

        [Column("FULLNAME")]
        public string FullName { get; set; }

        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

       /// <summary>
       /// ID and PopID are both non-nullable ints, so each is 0 on a new instance until set.
       /// </summary>
       [Column("ID")]
       public int ID { get; set; }

       [Column("ORG_CODE")]
       public string Org_Code { get; set; }

       [Column("POPID")]
       public int PopID { get; set; }

       [Column("UPDATE_BY")]
       public string Update_By { get; set; }

       [Column("UPDATE_TIME")]
       public DateTime? Update_Time { get; set; }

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

       /// <summary>
       /// DataYear is a plain int rather than a DateTime, so comparisons on it are integer
       /// comparisons.
       /// </summary>
       [Column("DATAYEAR")]
       public int DataYear { get; set; }

       [Column("DATAORGCODE")]
       public string DataOrgCode { get; set; }

       [Column("DATATYPE")]
       public string DataType { get; set; }

       /// <summary>
       /// CZRK through DBBY are all non-nullable ints. A new instance starts with every one at 0,
       /// and a NULL column value has no representation here.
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
