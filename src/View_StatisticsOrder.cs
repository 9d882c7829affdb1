using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICSORDER")]
    public class View_StatisticsOrder : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_StatisticsOrder() { }

		/// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public String ID { get; set; }

		/// <summary>
        /// parent ID
        /// </summary>
        [Column("PID")]
        public Int32 PID { get; set; }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

		/// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

		/// <summary>
        /// 更新日期
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

		/// <summary>
        /// 是否逻辑删除(1是0否)
        /// </summary>
        [Column("ISDEL")]
        public Int32 IsDel { get; set; }

		/// <summary>
        /// 创建者
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By { get; set; }

		/// <summary>
        /// 创建日期
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

		/// <summary>
        /// 医嘱类型
        /// </summary>
        [Column("ORDERTYPE")]
        public String OrderType { get; set; }

		/// <summary>
        /// 排序号
        /// </summary>
        [Column("THEORDER")]
        public Int32 TheOrder { get; set; }

		/// <summary>
        /// 原子项目Id
        /// </summary>
        [Column("SITEMID")]
        public String SItemID { get; set; }

		/// <summary>
        /// 原子项目名称
        /// </summary>
        [Column("SITEMNAME")]
        public String SItemName { get; set; }

		/// <summary>
        /// 组合项目Id
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }

		/// <summary>
        /// 组合项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public String ItemName { get; set; }

		/// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }

		/// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }
    }
    
}
