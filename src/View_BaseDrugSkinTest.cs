/*
 * Binds rows of the VIEW_BASEDRUGSKINTEST view to objects by the column names in each [Column]
 * attribute. Each row holds SkinTestType and SkinTestMethod under both a DrugVarietiesID and a
 * DrugID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDRUGSKINTEST")]
    public class View_BaseDrugSkinTest : ViewEntity
    {
          #region Model
          [Column("ORG_CODE")]
          public  string Org_Code{ get; set; }

        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }

        [Column("SKINTESTTYPE")]
        public string SkinTestType { get; set; }

        [Column("SKINTESTMETHOD")]
        public string SkinTestMethod { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// IsOri and IsDel are non-nullable ints and read 0 on a new instance until set.
        /// </summary>
        [Column("ISORI")]
        public int IsOri { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// IsUpload is non-nullable while Upload_Time is DateTime?, so a row can carry the flag
        /// with no upload time, and readers must handle the null time.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("DRUGID")]
        public string DrugID { get; set; }
        #endregion Model

    }
}
