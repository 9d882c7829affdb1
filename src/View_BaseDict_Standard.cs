/*
 * Binds rows of the VIEW_BASEDICT_STANDARD view to objects through [Table] and [Column]
 * attributes. Timestamps are DateTime?, so a NULL time maps to null, while the flag and order
 * columns are plain ints that cannot hold NULL.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDICT_STANDARD")]
    public  class View_BaseDict_Standard:ViewEntity
    {
          #region Model
          [Column("ORG_CODE")]
          public  string Org_Code{ get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// IsUpload is a non-nullable flag beside the nullable Upload_Time, so the types allow a
        /// row whose flag is set while its time is null. Code reading one should not assume the
        /// other.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("DICTITEMNAME")]
        public string DictItemName { get; set; }

        [Column("DICTITEMCODE")]
        public string DictItemCode { get; set; }

        [Column("EXPLAIN")]
        public string Explain { get; set; }

        [Column("STANDARDCODE")]
        public string StandardCode { get; set; }

        [Column("ISSTANDARD")]
        public int IsStandard { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// TheOrder is an int, so sorting on it is numeric: 2 comes before 10, unlike a string sort
        /// where "10" precedes "2".
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        [Column("STANDARDNAME")]
        public string StandardName { get; set; }
        #endregion Model

    }
}
