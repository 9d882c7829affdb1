/*
 * Maps one row of the DOC_EXAMINE_REMIND table to an entity through the Table and Column
 * attributes. Each row records, for a date and a check type, the number waiting, whether calling
 * is on, and who changed it and when.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 门诊登记叫号历史表（Entity=Doc_Examine_Remind.cs）
    /// </summary>
    [Table("DOC_EXAMINE_REMIND")]
    public class Doc_Examine_Remind : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 门诊登记叫号历史表
        /// </summary>
        public Doc_Examine_Remind()
        {
        }
        #endregion
        #region -- Properties属性--

        
		/// <summary>
        /// 医疗机构编码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {
		    get;
		    set;
		}
        
		/// <summary>
        /// 日期
		/// </summary>
		[Column("REMINDDATE")]
		public DateTime? RemindDate {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查类型
		/// </summary>
		[Column("CHECKTYPE")]
		public string CheckType {
		    get;
		    set;
		}
        
		/// <summary>
        /// 等待中数量
		/// </summary>
		[Column("WAITNUMS")]
		public int WaitNums {
		    // WaitNums starts at 0 on a new instance, and the class does no range check on it.
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否开启叫号，0关闭，1开启
		/// </summary>
		[Column("ISBUSY")]
		public int IsBusy {
		    // IsBusy starts at 0, which its comment defines as calling off, so a newly created
		    // record defaults to closed.
		    get;
		    set;
		}
        
		/// <summary>
        /// 操作人
		/// </summary>
		[Column("OPERNAME")]
		public string OperName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 操作时间
		/// </summary>
		[Column("OPERTIME")]
		public DateTime? OperTime {
		    // RemindDate and OperTime are both nullable DateTime values, so either one can be
		    // stored as null.
		    get;
		    set;
		}
        
		#endregion

        
		#region -- 扩展属性--

		#endregion

		#region -- 扩展方法--
		#endregion
    }
}
