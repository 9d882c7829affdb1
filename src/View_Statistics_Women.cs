/*
 * Maps rows of VIEW_STATISTICS_WOMEN to objects that pair a statistics class and item with a
 * hospital class and item, each identified by ID and name. Each row also carries audit columns for
 * creation, update, deletion and upload.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    [Table("VIEW_STATISTICS_WOMEN")]
    public class View_Statistics_Women : ViewEntity
	{
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

 

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }


        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }


        /// <summary>
        /// IsDel is an integer flag. The other views in this namespace document 0 as normal and 1
        /// as deleted for this column name.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }


        [Column("CREATE_BY")]
        public string Create_By { get; set; }


        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }


        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }


        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }


        [Column("STACLASSNAME")]
        public string StaClassName { get; set; }


        [Column("STAITEMNAME")]
        public string StaItemName { get; set; }


        [Column("HOSCLASSID")]
        public string HosClassID { get; set; }


        [Column("HOSCLASSNAME")]
        public string HosClassName { get; set; }


        [Column("HOSITEMID")]
        public string HosItemID { get; set; }


        [Column("HOSITEMNAME")]
        public string HosItemName { get; set; }


        /// <summary>
        /// The two order columns are non-nullable ints, so the view must supply a value for them in
        /// every row.
        /// </summary>
        [Column("STACLASSORDER")]
        public int StaClassOrder { get; set; }


        [Column("STAITEMORDER")]
        public int StaItemOrder { get; set; }


        [Column("ISHOUSEHOLD")]
        public int IsHousehold { get; set; }


        [Column("ISEXISTS")]
        public int IsExists { get; set; }

        /// <summary>
        /// A row carries two organization codes, LocalOrg_Code and Org_Code, so queries must choose
        /// which one to filter on.
        /// </summary>
        [Column("LOCALORG_CODE")]
        public string LocalOrg_Code { get; set; }
    }
}
