/*
 * Maps one row of VIEW_INSCATALOGRECORD onto a ViewEntity, binding each property to its column by
 * a Column attribute. A row pairs an item (ItemType, ItemID) with catalog type fields, a validity
 * period and limit fields. Short column names are kept as property names unchanged, and the class
 * holds values only.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
	///VIEW_INSCATALOGRECORD
	///</summary>
    [Table("VIEW_INSCATALOGRECORD")]
	public class View_InsCatalogRecord:ViewEntity
	{
        public View_InsCatalogRecord()
		{
		}
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// ID is a string in this view, not the int used by most of the other view classes here.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        [Column("INSITEMTYPE")]
        public string InsItemType { get; set; }

        [Column("HOSBH")]
        public string Hosbh { get; set; }

        [Column("YBZXDM")]
        public string YBZXDM { get; set; }

        [Column("INSCATALOGTYPEID")]
        public string InsCatalogTypeID { get; set; }

        [Column("INSCATALOGTYPE")]
        public string InsCatalogType { get; set; }

        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("GG")]
        public string GG { get; set; }

        [Column("ZXJXDM")]
        public string ZXJXDM { get; set; }

        [Column("CDXZ")]
        public string CDXZ { get; set; }

        [Column("JJDW")]
        public string JJDW { get; set; }

        /// <summary>
        /// StartTime and EndTime are both DateTime?, so either end of the period can be absent, and
        /// this class does not check that StartTime comes before EndTime.
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }

        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// Limited_Code is a plain int and so is never null, while its companion Limited_Explain is
        /// a string that may be null.
        /// </summary>
        [Column("LIMITED_CODE")]
        public int Limited_Code { get; set; }

        [Column("LIMITED_EXPLAIN")]
        public string Limited_Explain { get; set; }

        [Column("INSTYPE")]
        public string InsType { get; set; }

        [Column("SFMLHDM")]
        public string SFMLHDM { get; set; }

        [Column("CHINADRUGDISCODE")]
        public string ChinaDrugDisCode { get; set; }

        [Column("LMT_DEFAULT")]
        public string Lmt_Default { get; set; }
    }
}
