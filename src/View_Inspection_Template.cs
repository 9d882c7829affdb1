/*
 * Maps rows of VIEW_INSPECTION_TEMPLATE onto a ViewEntity. Each row joins template fields
 * (TemplateID, Template_Type, Template_Name, Template_Range) with item fields that repeat many
 * columns of View_InspectionCombine, plus tree, recognition and display-flag columns. Every
 * property is bound by a Column attribute to the column of the same name, so renaming a property
 * leaves the mapping intact while changing a column string breaks it. The class holds values only.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
	///VIEW_INSPECTION_TEMPLATE
	///</summary>
    [Table("VIEW_INSPECTION_TEMPLATE")]
	public class View_Inspection_Template:ViewEntity
	{
        public View_Inspection_Template()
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

        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("SAMPLECLASS")]
        public string SampleClass { get; set; }

        [Column("SAMPLECLASSNAME")]
        public string SampleClassName { get; set; }

        [Column("FEERULE")]
        public int FeeRule { get; set; }

        [Column("ISRIGHT")]
        public int IsRight { get; set; }

        [Column("SEX")]
        public string Sex { get; set; }

        [Column("SELFMARKDESC")]
        public string SelfMarkDesc { get; set; }

        /// <summary>
        /// TotalFee uses decimal(18, 4), the same as View_InspectionCombine.TotalFee, so values
        /// copied between the two keep all four decimal places.
        /// </summary>
        [Column("TOTALFEE",TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// TreePID and TreeID are strings while ID is an int, so the tree columns cannot be
        /// compared with ID without a conversion.
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }

        [Column("TREEID")]
        public string TreeID { get; set; }

        [Column("TEMPLATE_TYPE")]
        public int Template_Type { get; set; }

        [Column("TEMPLATE_NAME")]
        public string Template_Name { get; set; }

        [Column("CREATORID")]
        public string CreatorID { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("TEMPLATE_RANGE")]
        public string Template_Range { get; set; }

        [Column("SERVICEID")]
        public string ServiceID { get; set; }

        [Column("RECOGNITIONCODE")]
        public string RecognitionCode { get; set; }

        [Column("RECOGNITIONNAME")]
        public string RecognitionName { get; set; }

        [Column("DETAILNAME")]
        public string DetailName { get; set; }

        /// <summary>
        /// TheOrder is a plain int, and this class does not sort by it.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// IsCombine, IsPrintDetail, IsNotOrderShow, NoSelect and LimitUseType are plain int, so
        /// each always holds a number and never null, and no range is enforced here.
        /// </summary>
        [Column("ISCOMBINE")]
        public int IsCombine { get; set; }

        [Column("ISPRINTDETAIL")]
        public int IsPrintDetail { get; set; }

        [Column("ISNOTORDERSHOW")]
        public int IsNotOrderShow { get; set; }

        /// <summary>
        /// NoSelectMsg is a string column separate from NoSelect, and nothing in this class ties
        /// the message to the value of that flag.
        /// </summary>
        [Column("NOSELECTMSG")]
        public string NoSelectMsg { get; set; }

        [Column("NOSELECT")]
        public int NoSelect { get; set; }

        [Column("REMARK")]
        public string Remark { get; set; }

        [Column("LIMITUSETYPE")]
        public int LimitUseType { get; set; }

    }
}
