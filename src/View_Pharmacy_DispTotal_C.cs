/*
 * Maps rows of the VIEW_PHARMACY_DISPTOTAL_C database view onto a narrower dispensing-line record
 * than the _B view: it carries drug, unit, quantity, prices and state, but no patient, doctor or
 * drug names. Its properties only hold column values, which are bound through their Column
 * attributes.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类 View_Pharmacy_DispTotal_C 。
    /// </summary>
    [Table("VIEW_PHARMACY_DISPTOTAL_C")]
    public class View_Pharmacy_DispTotal_C : ViewEntity
	{
		/// <summary>
		/// Leaves every property at its default until set: null for the strings and DispensingTime,
		/// and 0 for the ints and decimals.
		/// </summary>
		public View_Pharmacy_DispTotal_C()
		{ }

        #region Model
        /// <summary>
		/// 医院标识
		/// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
		/// 开方科室ID
		/// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
		/// 发药编号
		/// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
		/// 药品ID
		/// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// ID is read as a string here, as in View_Pharmacy_DispTotal_B.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
		/// 发药时间
		/// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
        /// <summary>
		/// 记录状态(0=待发药，1=已发药，2=已作废)
		/// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
		/// 成本价
		/// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        [Column("MASTERID")]
        public int MasterID { get; set; }
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        /// <summary>
        /// Spelled SendoutID here but SendOutID in the decoct and ward classes, though all of them
        /// map the same SENDOUTID column; code that copies between them must use each class's own
        /// spelling.
        /// </summary>
        [Column("SENDOUTID")]
        public string SendoutID { get; set; }
        /// <summary>
		/// 销售价
		/// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
		/// 数量
		/// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        #endregion Model

    }
}
