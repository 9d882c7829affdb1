/*
 * Binds rows of the VIEW_BASEINSPECTIONFEE view to objects through [Table] and [Column]
 * attributes. Each row combines a contrast class and item with an item, its type, a quantity and a
 * price. Price is the only column given an explicit store type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEINSPECTIONFEE")]
    public  class View_BaseInspectionFee:ViewEntity
    {
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// ContrastClassID is an int while ContrastItemID and ItemID are strings, so comparisons
        /// across them need a conversion.
        /// </summary>
        [Column("CONTRASTCLASSID")]
        public int ContrastClassID { get; set; }

        [Column("CONTRASTCLASSNAME")]
        public string ContrastClassName { get; set; }

        [Column("CONTRASTITEMID")]
        public string ContrastItemID { get; set; }

        [Column("CONTRASTITEMNAME")]
        public string ContrastItemName { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// ItemQuantityType, IsSelect and ItemType are int codes, and each reads 0 on a new
        /// instance.
        /// </summary>
        [Column("ITEMQUANTITYTYPE")]
        public int ItemQuantityType { get; set; }

        [Column("ISSELECT")]
        public int IsSelect { get; set; }

        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        [Column("ITEMTYPENAME")]
        public string ItemTypeName { get; set; }

        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// decimal(18, 4) keeps 18 digits with 4 after the point, so 12.5 is stored as 12.5000 and
        /// at most 14 digits sit before the point.
        /// </summary>
        [Column("PRICE",TypeName = "decimal(18, 4)")]
        public decimal Price { get; set; }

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

        [Column("SERVICEID")]
        public string ServiceID { get; set; }

        [Column("SERVICENAME")]
        public string ServiceName { get; set; }
        #endregion Model

    }
}
