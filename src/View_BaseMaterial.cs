using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// VIEW_BASEMATERIAL下的卫材字典
    /// </summary>
    [Table("VIEW_BASEMATERIAL")]
    public class View_BaseMaterial : ViewEntity
    {
        #region Model
        /// <summary>
        /// Read-only model for the VIEW_BASEMATERIAL medical-supply dictionary. PYM and WBM hold
        /// the pinyin and wubi input codes for quick lookup of an entry. Each category, price
        /// class, type and valuation unit appears as an ID and name pair taken from the view. The
        /// two values can be read independently, so a query should filter on the ID. RecordState
        /// and IsDel are non-nullable ints, so the view has to give every row a value for them.
        /// </summary>
        public View_BaseMaterial() { }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 卫材种类ID
        /// </summary>
        [Column("MATERIALVARIETIESID")]
        public string MaterialVarietiesID { get; set; }

        /// <summary>
        /// 卫材种类名称
        /// </summary>
        [Column("MATERIALVARIETIESNAME")]
        public string MaterialVarietiesName { get; set; }

        /// <summary>
        /// 价格分类ID
        /// </summary>
        [Column("VALUECLASSID")]
        public string ValueClassID { get; set; }

        /// <summary>
        /// 价格分类名称
        /// </summary>
        [Column("VALUECLASSNAME")]
        public string ValueClassName { get; set; }

        /// <summary>
        /// 类型id
        /// </summary>
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }

        /// <summary>
        /// 计价单位id
        /// </summary>
        [Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }

        /// <summary>
        /// 计价单位名称
        /// </summary>
        [Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        #endregion Model
    }
}
