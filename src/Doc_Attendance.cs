using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 员工考勤记录（Entity=Doc_Attendance.cs）
    /// </summary>
    [Table("DOC_ATTENDANCE")]
    public class Doc_Attendance : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 员工考勤记录
        /// </summary>
        public Doc_Attendance()
        {
        }
        #endregion
        #region -- Properties属性--

        
		/// <summary>
        /// 单位名称编码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {
		    // Org_Code scopes each attendance row to one organisation like the other tables in
		    // this model.
		    get;
		    set;
		}
        
		/// <summary>
        /// 拼音
		/// </summary>
		[Column("PYM")]
		public string PYM {
		    get;
		    set;
		}
        
		/// <summary>
        /// 五笔
		/// </summary>
		[Column("WBM")]
		public string WBM {
		    get;
		    set;
		}
        
		/// <summary>
        /// 用户ID
		/// </summary>
		[Column("USERID")]
		public string UserID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 用户姓名
		/// </summary>
		[Column("USERNAME")]
		public string UserName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 考勤日期
		/// </summary>
		[Column("ATTENDANCEDATE")]
		public string AttendanceDate {
		    // AttendanceDate is a string, so date grouping and range filters depend on every
		    // writer using one fixed format.
		    get;
		    set;
		}
        
		/// <summary>
        /// 上午还是下午（1=上午;0=下午;2=全天）
		/// </summary>
		[Column("ATTENDANCEAPM")]
		public int AttendanceAPm {
		    // 1 is morning, 0 is afternoon, 2 is full day; 0 is also the default for an unset int,
		    // so a row written without this value reads as afternoon.
		    get;
		    set;
		}
        
		/// <summary>
        /// 考勤时间
		/// </summary>
		[Column("ATTENDANCETIME")]
		public DateTime? AttendanceTime {
		    get;
		    set;
		}
        
		/// <summary>
        /// 打卡IP
		/// </summary>
		[Column("IP")]
		public string IP {
		    get;
		    set;
		}
        
		/// <summary>
        /// 打卡科室名称
		/// </summary>
		[Column("DEPTNAME")]
		public string DeptName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 打卡科室ID
		/// </summary>
		[Column("DEPTID")]
		public string DeptID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 考勤部门时段
		/// </summary>
		[Column("ATTENDANCEWORKTIME")]
		public string AttendanceWorkTime {
		    get;
		    set;
		}
        
		/// <summary>
        /// 迟到时长
		/// </summary>
		[Column("LATETIME")]
		public string LateTime {
		    // LateTime is text, so adding up lateness needs a parse and a known unit.
		    get;
		    set;
		}
        
		#endregion
	}
}
