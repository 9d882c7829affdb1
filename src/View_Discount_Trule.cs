/*
 * Maps each row of the VIEW_DISCOUNT_TRULE database view onto one object through the Table and
 * Column attributes, one instance per row read. The class holds no logic and only carries column
 * values. Each property binds to the column named in its Column attribute, not to its C# name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

/// <summary>
/// 业务视图：医保打折规则
/// </summary>
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table string must match the view name as the database knows it; changing it points every
    /// read of this type at a different object.
    /// </summary>
    [Table("VIEW_DISCOUNT_TRULE")]
    public class View_Discount_Trule : ViewEntity
    {
        /// <summary>
        /// Parameterless, so an instance can be created first and filled from a row afterwards; the
        /// base ViewEntity constructor runs before any property is set.
        /// </summary>
        public View_Discount_Trule() : base() { }

        #region  数据库字段
        [Column("ID")]
        public int ID { get; set; }

        [Column("TEMPLATEID")]
        public String TemplateID { get; set; }

        [Column("TEMPLATENAME")]
        public String TemplateName { get; set; }

        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("RULEID")]
        public String RuleID { get; set; }

        [Column("DISCOUNTTYPE")]
        public int DiscountType { get; set; }

        [Column("DEPTID")]
        public String DeptID { get; set; }

        [Column("CREATORID")]
        public String CreatorID { get; set; }

        [Column("DISCOUNTRULEID")]
        public String DiscountRuleID { get; set; }

        [Column("DISCOUNTRULENAME")]
        public String DiscountRuleName { get; set; }

        [Column("DISCOUNTQUANTITY")]
        public int DiscountQuantity { get; set; }

        [Column("DISCOUNTITEMCLASS")]
        public String DiscountItemClass { get; set; }

        [Column("DISCOUNTITEMCLASSNAME")]
        public String DiscountItemClassName { get; set; }

        /// <summary>
        /// decimal(18, 4) allows 18 digits with 4 after the point, so the largest value is
        /// 99999999999999.9999 and a fifth decimal place has no room.
        /// </summary>
        [Column("MAXAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal MaxAmount { get; set; }

        [Column("ITEMNATUREID")]
        public String ItemNatureID { get; set; }

        [Column("INSPECTIONTYPEID")]
        public String InspectionTypeID { get; set; }

        [Column("ITEMDESC")]
        public String ItemDesc { get; set; }

        [Column("ITEMID")]
        public String ItemID { get; set; }

        [Column("ITEMNAME")]
        public String ItemName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// BeginTime and EndTime are nullable, so either end of the period may be unset; readers
        /// must handle null before comparing dates.
        /// </summary>
        [Column("BEGINTIME")]
        public DateTime? BeginTime { get; set; }

        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        #endregion
    }
}
