/*
 * Maps rows of the view VIEW_NBRHIP_CONTRAST onto a data-only class derived from ViewEntity.
 * Besides its audit and upload columns, it holds three code/value pairs: RANGE, HIS and EHR. The
 * HIS and EHR pairs also carry a name column for both the code and the value, so one row holds the
 * identifiers and their text together. Only the Column attributes tie property names to column
 * names.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIP_CONTRAST")]
    public class View_NBRHIP_Contrast : ViewEntity
    {
        public View_NBRHIP_Contrast() { }

        [Column("ID")]
        public Int32 ID { get; set; }

        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        /// <summary>
        /// Int32 rather than bool, so the column's numeric value passes through as is. IsDel is
        /// handled the same way.
        /// </summary>
        [Column("ISUPLOAD")]
        public Int32 IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISDEL")]
        public Int32 IsDel { get; set; }

        [Column("RANGECODE")]
        public String RangeCode { get; set; }

        [Column("RANGEVALUE")]
        public String RangeValue { get; set; }

        /// <summary>
        /// The property is spelled HISCode here. The Contrast_HIS view spells it HisCode for the
        /// same HISCODE column, and only the attribute string matters to the mapping.
        /// </summary>
        [Column("HISCODE")]
        public String HISCode { get; set; }

        [Column("HISVALUE")]
        public String HISValue { get; set; }

        [Column("EHRCODE")]
        public String EHRCode { get; set; }

        [Column("EHRVALUE")]
        public String EHRValue { get; set; }

        [Column("RANGENAME")]
        public String RangeName { get; set; }

        [Column("RANGEDESC")]
        public String RangeDesc { get; set; }

        [Column("PYM")]
        public String PYM { get; set; }

        [Column("WBM")]
        public String WBM { get; set; }

        /// <summary>
        /// Each of the four *NAME columns from here down pairs with one of the HIS or EHR
        /// code/value columns above.
        /// </summary>
        [Column("HISCODENAME")]
        public String HISCodeName { get; set; }

        [Column("HISVALUENAME")]
        public String HISValueName { get; set; }

        [Column("EHRCODENAME")]
        public String EHRCodeName { get; set; }

        [Column("EHRVALUENAME")]
        public String EHRValueName { get; set; }
        }
}
