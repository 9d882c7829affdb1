/*
 * Maps each row of the view VIEW_BASE_PUBLICNOTICE onto one object through Table and Column
 * attributes. A row holds an item with its specification, maker, unit and selling price. It also
 * holds a notice with its own price, ID, start and stop times and content. The class carries data
 * only and does no price or date checks.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Model of Base_PublicNotice
    /// </summary>
    [Table("VIEW_BASE_PUBLICNOTICE")]
    public class View_Base_PublicNotice : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_Base_PublicNotice() { }

        #region Model
        /// <summary>
        /// ID here is a string, unlike the int ID of several sibling views.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PROJECTTYPE")]
        public int ProjectType { get; set; }

        [Column("DRUGTYPE")]
        public string DrugType { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        [Column("MANUNAME")]
        public string ManuName { get; set; }

        [Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
        /// TypeName decimal(18, 4) pins the store type at 18 digits with 4 after the point, so a
        /// price such as 12.3456 fits but a fifth decimal place does not.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        [Column("ITEMRECORDSTATE")]
        public int ItemRecordState { get; set; }
        /// <summary>
        /// PublicNoticePrice declares no TypeName, so its store type is not pinned the way
        /// SellingPrice is.
        /// </summary>
        [Column("PUBLICNOTICEPRICE")]
        public decimal PublicNoticePrice { get; set; }

        [Column("PUBLICNOTICEID")]
        public string PublicNoticeID { get; set; }

        [Column("PUBLICNOTICESTARTTIME")]
        public DateTime? PublicNoticeStartTime { get; set; }

        [Column("PUBLICNOTICESTOPTIME")]
        public DateTime? PublicNoticeStopTime { get; set; }

        [Column("PUBLICNOTICECONTENT")]
        public string PublicNoticeContent { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }
        #endregion

    }
}
