/*
 * Maps a row of the VIEW_INHOSSURCHARGEFEE database view onto a plain object through Table and
 * Column attributes. A row pairs a usage with an item and gives its quantity, type and selling
 * price. It has the same creator, updater and upload columns as the other views.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSSURCHARGEFEE")]
    public class View_InhosSurchargeFee : ViewEntity
    {
        public View_InhosSurchargeFee()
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

        [Column("USAGEID")]
        public string UsageID { get; set; }

        [Column("USAGENAME")]
        public string UsageName { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// Quantity, ItemType, IsHasPrice and OneDayOnce are non-nullable ints, so this class
        /// cannot represent null in any of them.
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        [Column("ISHASPRICE")]
        public int IsHasPrice { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("ONEDAYONCE")]
        public int OneDayOnce { get; set; }

        /// <summary>
        /// SellingPrice is stored as decimal(18, 4), which allows up to 14 digits before the point
        /// and 4 after; for example, 9.5 is held as 9.5000.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
    }
}
