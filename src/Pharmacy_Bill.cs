/*
 * Maps one row of PHARMACY_BILL: organisation code, bill ID, name and type, the EXPLAN text and
 * PYM/WBM codes, all strings in auto-implemented properties with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Binds the class to PHARMACY_BILL; each property maps through its Column attribute.
    /// </summary>
    [Table("PHARMACY_BILL")]//表名
    public class Pharmacy_Bill : Entity
    {
		public Pharmacy_Bill()
		{
		}
		#region Model



        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code
        {
            set;
            get;
        }
        /// <summary>
        /// 账单ID 合理用药
        /// </summary>
        [Column("BILLID")]
        public String BillID
        {
            set;
            get;
        }
        /// <summary>
        /// 账单名称
        /// </summary>
        [Column("BILLNAME")]
        public String BillName
        {
            set;
            get;
        }
        /// <summary>
        /// 账单类型 
        /// </summary>
        [Column("BILLTYPE")]
        public String BillType
        {
            // BillType is free text rather than a number or enum, so any string is accepted and
            // comparisons are by exact text.
            set;
            get;
        }
        /// <summary>
        /// 证明
        /// </summary>
        [Column("EXPLAN")]
        public String Explan
        {
            set;
            get;
        }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM
        {
            set;
            get;
        }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public String WBM
        {
            set;
            get;
        }

        #endregion Model

    }
}
