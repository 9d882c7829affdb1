/*
 * Maps a row of BASE_ITEM_REMIND: a reminder rule for an item or category, with where it applies
 * and which department type it belongs to.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目到检提醒库表
    /// </summary>
    [Table("BASE_ITEM_REMIND")]
    public class Base_Item_Remind: Entity
    {
        public Base_Item_Remind()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        [Column("ITEMID")]
        public string ItemID
        {
            set;get;
        }
        [Column("ITEMNAME")]
        public string ItemName
        {
            set;get;
        }
        /// <summary>
        /// 规则
        /// </summary>
        [Column("REMINDMSG")]
        public string RemindMsg
        {
            set;get;
        }
        /// <summary>
        /// 适用范围（报告单｜申请单｜叮嘱单｜预约提醒）
        /// </summary>
        [Column("APPRANGE")]
        public string AppRange
        {
            // AppRange and AppType are free text, and the setters accept any string, not only the
            // values their comments list.
            set;get;
        }
        /// <summary>
        /// 适用类型（分类/项目)
        /// </summary>
        [Column("APPTYPE")]
        public string AppType
        {
            set;get;
        }
        /// <summary>
        /// 科室类型(0：检验科，1：临床科室)
        /// </summary>
        [Column("DEPTTYPE")]
        public int DeptType
        {
            // DeptType is an int code, 0 for the laboratory and 1 for a clinical department, and a
            // new instance starts at 0.
            set;get;
        }
        /// <summary>
        /// 科室ID（用于列表显示)
        /// </summary>
        [Column("DEPTID")]
        public string DeptID
        {
            // DeptID is a string stored independently of DeptType; the class does not check that
            // the two agree.
            set;get;
        }
        #endregion Model

    }
}
