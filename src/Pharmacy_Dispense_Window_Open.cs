/*
 * Maps PHARMACY_DISPENSE_WINDOW_OPEN rows, each opening one window on a date and time slot. A row
 * holds department and dispensing department, window ID, DisDate, a slot ID with start and end
 * times, and availability, entrust and record-state flags. The class only carries values; deciding
 * whether a window is open at a given moment is left to code that reads these columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PHARMACY_DISPENSE_WINDOW_OPEN")]//表名
    public class Pharmacy_Dispense_Window_Open : Entity
    {
		public Pharmacy_Dispense_Window_Open()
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
        /// 科室代码
        /// </summary>
        [Column("DEPTID")]
        public String DeptID
        {
            set;
            get;
        }
        /// <summary>
        /// 发药科室代码
        /// </summary>
        [Column("DISPDEPTID")]
        public String DispDeptID
        {
            set;
            get;
        }
        /// <summary>
        /// 窗口代码
        /// </summary>
        [Column("WINDOWID")]
        public String WindowID
        {
            set;
            get;
        }
        /// <summary>
        /// 日期
        /// </summary>
        [Column("DISDATE")]
        public DateTime? DisDate
        {
            // DateTime?, kept apart from the string StartTime and EndTime, so a slot's day and
            // times are held in different forms.
            set;
            get;
        }
        /// <summary>
        /// 时段Id
        /// </summary>
        [Column("TIMEID")]
        public String TimeID
        {
            set;
            get;
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("STARTTIME")]
        public String StartTime
        {
            // Start and end times are strings, so ordering by them is textual: "9:00" sorts after
            // "10:00" unless times are zero-padded, as in "09:00".
            set;
            get;
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public String EndTime
        {
            set;
            get;
        }
        /// <summary>
        /// 是否可用（0：禁用，1：可用）
        /// </summary>
        [Column("ISPERMANENT")]
        public Int32 IsPermanent
        {
            // The comment defines 0 as disabled and 1 as usable, so a new instance starts
            // disabled.
            set;
            get;
        }
        /// <summary>
        /// 是否收费委托药房
        /// 1委托药房 0 非委托药房
        /// </summary>
        [Column("ISENTRUST")]
        public Int32 IsEntrust
        {
            set;
            get;
        }
        /// <summary>
        /// 记录状态：（1：有效，0：无效）
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState
        {
            set;
            get;
        }

        #endregion Model

    }
}
