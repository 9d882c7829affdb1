/*
 * Maps a row of VIEW_HOS_TEMPLATE_MASTER onto a ViewEntity through per-property Column attributes.
 * Each row carries MASTERID and DETAILID together with the template fields that
 * View_Hos_Template_Plat also maps. The class only holds values.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
	///VIEW_HOS_TEMPLATE_MASTER
	///</summary>
    [Table("VIEW_HOS_TEMPLATE_MASTER")]
	public class View_Hos_Template_Master:ViewEntity
	{
        public View_Hos_Template_Master()
		{
		}
		[Column("MASTERID")]
		public int MasterID { get; set; }

        [Column("DETAILID")]
        public int DetailID { get; set; }

        /// <summary>
        /// ID is a string here while MasterID and DetailID are int, so comparing it with the int
        /// IDs of other view classes needs a conversion.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("TEMPLATE_RANGE")]
        public string Template_Range { get; set; }

        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        [Column("TEMPLATE_TYPE")]
        public int Template_Type { get; set; }

        [Column("TEMPLATE_NAME")]
        public string Template_Name { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("CREATORID")]
        public string CreatorID { get; set; }

        [Column("CREATORNAME")]
        public string CreatorName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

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
        /// TypeName decimal(18, 4) allows 18 digits with 4 after the point, which leaves 14 before
        /// it; for example, 1234.5 is held as 1234.5000.
        /// </summary>
        [Column("TOTALPRICE",TypeName = "decimal(18, 4)")]
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// The property keeps the column's own spelling, SPEICIALNUMBER, so searches by name must
        /// use that spelling.
        /// </summary>
        [Column("SPEICIALNUMBER")]
        public string SpeicialNumber { get; set; }
    }
}
