/*
 * Maps PHARMACY_DISPENSE_WINDOW rows: a department's dispensing windows with ID, name, record
 * state, the IsMentalleve flag and PYM/WBM codes, all as plain get/set properties.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PHARMACY_DISPENSE_WINDOW")]//表名
    public class Pharmacy_Dispense_Window : Entity
    {
		public Pharmacy_Dispense_Window()
		{
		}
		#region Model



        /// <summary>
        /// 医院机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code
        {
            set;
            get;
        }
        /// <summary>
        /// 科室代码
        /// </summary>
        [Column("DEPTID")]
        public String DeptID
        {
            set;
            get;
        }
        /// <summary>
        /// 窗口名称
        /// </summary>
        [Column("WINDOWNAME")]
        public String WindowName
        {
            set;
            get;
        }
        /// <summary>
        /// 窗口Id
        /// </summary>
        [Column("WINDOWID")]
        public String WindowID
        {
            set;
            get;
        }
        /// <summary>
        /// 记录状态：1有效 0无效
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState
        {
            // A new instance reads 0, which the comment defines as invalid, so RecordState must be
            // set to 1 for a window to count as valid.
            set;
            get;
        }
        /// <summary>
        /// 麻精药品发药标志 0非麻精药品发药窗口 1麻精药品发药窗口
        /// </summary>
        [Column("ISMENTALLEVE")]
        public Int32 IsMentalleve
        {
            // Also defaults to 0, the non-special window value. As an Int32 it accepts values
            // beyond 0 and 1.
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
