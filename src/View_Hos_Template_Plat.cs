/*
 * Maps VIEW_HOS_TEMPLATE_PLAT rows onto a ViewEntity with the same template columns as
 * View_Hos_Template_Master. It has no MASTERID or DETAILID, and its ID is an int rather than a
 * string. Each property is bound by a Column attribute, so the column strings rather than the
 * property names decide the mapping.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
	///VIEW_HOS_TEMPLATE_PLAT
	///</summary>
    [Table("VIEW_HOS_TEMPLATE_PLAT")]
	public class View_Hos_Template_Plat:ViewEntity
	{
        public View_Hos_Template_Plat()
		{
		}
        [Column("ID")]
        public int ID { get; set; }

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
        /// This property is bound to TOTALPRICE with decimal(18, 4), like TotalPrice in
        /// View_Hos_Template_Master. Its C# name is ToTalPrice, which differs in case, so code that
        /// reaches it by property name must use this spelling.
        /// </summary>
        [Column("TOTALPRICE",TypeName = "decimal(18, 4)")]
        public decimal ToTalPrice { get; set; }

        [Column("SPEICIALNUMBER")]
        public string SpeicialNumber { get; set; }
    }
}
