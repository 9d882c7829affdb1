/*
 * Maps VIEW_DISCOUNTTYPE rows onto a ViewEntity through one Column attribute per property. Each of
 * the DISCOUNTRULE and DISCOUNTITEMCLASS identifier columns is held beside a matching name column,
 * and the class only stores the values.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///VIEW_DISCOUNTTYPE
    ///</summary>
    [Table("VIEW_DISCOUNTTYPE")]
    public class View_DiscountType : ViewEntity
    {
        public View_DiscountType()
        {

        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("DISCOUNTRULEID")]
        public string DiscountRuleID { get; set; }

        [Column("DISCOUNTRULENAME")]
        public string DiscountRuleName { get; set; }

        [Column("DISCOUNTITEMCLASS")]
        public string DiscountItemClass { get; set; }

        [Column("DISCOUNTITEMCLASSNAME")]
        public string DiscountItemClassName { get; set; }

        /// <summary>
        /// IsDel and IsUpload are plain int, so a NULL in either column cannot be held here, while
        /// the time columns are DateTime? and may be empty.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

    }
}
