using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 收费项目基础数据视图
    /// </summary>
    [Table("VIEW_BASECHARGEITEM")]
    public class View_BaseChargeItem : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create rows from VIEW_BASECHARGEITEM. ID is
        /// a string here, not an int as in the other views, and there is no key attribute. ItemType
        /// is a non-nullable int. Charge items are described per fee level through FeeLevelID, so
        /// the same ItemID can appear on several rows with different fee levels.
        /// </summary>
        public View_BaseChargeItem() { }

        #region 属性
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 项目代码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 项目性质代码
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 费别代码
        /// </summary>
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }

        /// <summary>
        /// 费别名称
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// 收费项目代码
        /// </summary>
        [Column("INCOMEPROJECTID")]        
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// 收费项目名
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
                  
        /// <summary>
        /// 收费项目商品代码
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        /// <summary>
        /// 收费类型
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        #endregion
    }
}
