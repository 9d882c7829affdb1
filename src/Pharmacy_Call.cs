/*
 * Holds one queue entry from PHARMACY_CALL: the window a patient waits at, the queue number,
 * arrival and call times, and the call state. Properties are plain get/set pairs, so moving an
 * entry between call states is done by whatever code sets CallState, CallTime and IsCalling.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PHARMACY_CALL")]//表名
    public class Pharmacy_Call : Entity
    {
		public Pharmacy_Call()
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
        /// 病患ID
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID
        {
            set;
            get;
        }
        /// <summary>
        /// 病患姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName
        {
            set;
            get;
        }
        /// <summary>
        /// 窗口号
        /// </summary>
        [Column("WINDOWID")]
        public String WindowID
        {
            set;
            get;
        }
        /// <summary>
        /// 窗口名
        /// </summary>
        [Column("WINDOWNAME")]
        public String WindowName
        {
            set;
            get;
        }
        /// <summary>
        /// 排队号码
        /// </summary>
        [Column("QUEUENO")]
        public Int32 QueueNo
        {
            // Non-nullable, so an entry created without a number reads 0.
            set;
            get;
        }
        /// <summary>
        /// 病患来时时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime
        {
            set;
            get;
        }
        /// <summary>
        /// 叫号时间
        /// </summary>
        [Column("CALLTIME")]
        public DateTime? CallTime
        {
            // Nullable, so an entry not yet called can hold null here while InTime is already set.
            set;
            get;
        }
        /// <summary>
        /// 叫号状态
        /// 0 待叫号
        /// 1 已过号
        /// 2 已叫号
        /// 3 已调用过
        /// </summary>
        [Column("CALLSTATE")]
        public Int32 CallState
        {
            // Starts at 0 on a new instance, the documented waiting value, so a freshly built
            // entry is already in that state. Values outside 0 to 3 are not rejected.
            set;
            get;
        }
        /// <summary>
        /// 正在叫号（刷新页面用）
        /// </summary>
        [Column("ISCALLING")]
        public Int32? IsCalling
        {
            // Int32? rather than bool: null, 0 and any other number are all storable.
            set;
            get;
        }

        #endregion Model

    }
}
