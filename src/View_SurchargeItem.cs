/*
 * Maps rows of VIEW_SURCHARGEITEM to objects that describe a surcharge item for an organization:
 * its type, the item it refers to, integer flags, price and quantity, and audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    [Table("VIEW_SURCHARGEITEM")]
    public class View_SurchargeItem : ViewEntity
	{
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SURCHARGETYPE")]
        public string SurchargeType { get; set; }


        [Column("ISMULTI")]
        public int IsMulti { get; set; }


        [Column("ADDITIONALCOSTMARK")]
        public int AdditionalCostMark { get; set; }


        [Column("ITEMID")]
        public string ItemID { get; set; }


        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// ID is an int key here, while the surcharge usage view in this namespace maps its ID
        /// column as a string.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }


        [Column("UPDATE_BY")]
        public string Update_By { get; set; }


        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }


        [Column("ISDEL")]
        public int IsDel { get; set; }


        [Column("CREATE_BY")]
        public string Create_By { get; set; }


        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }


        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }


        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }


        [Column("ITEMNAME")]
        public string ItemName { get; set; }


        [Column("ISHASPRICE")]
        public int IsHasPrice { get; set; }


        /// <summary>
        /// SellingPrice uses decimal(18, 4), which holds up to 14 digits before the point and 4
        /// after it.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }


        [Column("QUANTITY")]
        public int Quantity { get; set; }
    }
}
