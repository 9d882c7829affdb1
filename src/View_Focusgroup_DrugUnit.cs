/*
 * Maps rows of VIEW_FOCUSGROUP_DRUGUNIT onto a ViewEntity subclass that holds unit, order, code
 * and name columns, each bound by its Column attribute string.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_FOCUSGROUP_DRUGUNIT")]
    public class View_Focusgroup_DrugUnit:ViewEntity
    {
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// UnitID is a string while ID is int, and the class ties neither of them to DictItemCode
        /// or StandardCode.
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        [Column("ORDERNO")]
        public int? OrderNo { get; set; }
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
        /// 药品单位
        /// </summary>
        [Column("DICTITEMNAME")]
        public string DictItemName { get; set; }

        /// <summary>
        /// DictItemCode and StandardCode are separate strings with no rule linking them.
        /// </summary>
        [Column("DICTITEMCODE")]
        public string DictItemCode { get; set; }
        [Column("STANDARDCODE")]
        public string StandardCode { get; set; }
    }
}
