/*
 * Maps rows of the VIEW_BASENBDICT database object onto plain objects: the Table attribute names
 * the source, and each Column attribute binds one property to one column by exact name, so
 * properties can be renamed without breaking the mapping but the attribute strings cannot.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASENBDICT")]
    public class View_BaseNBDict : ViewEntity
    {
        /// <summary>
        /// Sole constructor; it sets nothing, so a new instance has null strings and dates, and 0
        /// in DictID and IsDel.
        /// </summary>
        public View_BaseNBDict() { }
        /// <summary>
        /// Unlike the int ID of the other views in this namespace, this key is a string.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        [Column("DICTID")]
        public int DictID { get; set; }

        [Column("DICTTYPE")]
        public string DictType { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("RANGECODE")]
        public string RangeCode { get; set; }

        [Column("RANGENAME")]
        public string RangeName { get; set; }

        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }

        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }

        [Column("REMARK")]
        public string Remark { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_NAME")]
        public string Update_Name { get; set; }

        [Column("UPDATE_ORG_CODE")]
        public string Update_Org_Code { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_NAME")]
        public string Create_Name { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }
    }
}
