using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///统计报表表
	///</summary>
	[Table("STATISTICS_REPORT")]
	public class Statistics_Report:Entity
	{
		/// <summary>
		/// Describes one configured statistics report or report group, with the SQL used to fetch
		/// its data for each statistics mode.
		/// </summary>
		public Statistics_Report(){
		}
	
		   
		[Column("ORG_CODE")]
		/// <summary>
		/// 机构ID
		/// </summary>
		public string Org_Code{get;set;}
		   
		[Column("STATISTICSID")]
		/// <summary>
		/// 统计标识ID
		/// </summary>
		public string StatisticsID{get;set;}
		   
		[Column("STATISTICSNAME")]
		/// <summary>
		/// 统计表名称
		/// </summary>
		public string StatisticsName{get;set;}
		   
		[Column("STATISTICSCHINESENAME")]
		/// <summary>
		/// 统计中文名称
		/// </summary>
		public string StatisticsChineseName{get;set;}
		   
		[Column("STATISTICSINFO")]
		/// <summary>
		/// 统计描述
		/// </summary>
		public string StatisticsInfo{get;set;}
		   
		[Column("STATISTICSTYPE")]
		/// <summary>
		/// 统计标识类型
		///0 ==》报表
		///1 ==》报表组
		/// </summary>
		public int StatisticsType{get;set;}
		   
		/// <summary>
		/// Tells how the SQL columns below are to be read: 0 is a view, 1 a function, 2 a plain SQL
		/// statement.
		/// </summary>
		[Column("SQLTYPE")]
		/// <summary>
		/// SQL类型
		///0 ==》数据库视图
		///1 ==》数据库函数
		///2 ==》SQL语句
		/// </summary>
		public int SqlType{get;set;}
		   
		[Column("DEPTDATASQL")]
		/// <summary>
		/// 科室数据SQL
		/// </summary>
		public string DeptDataSql{get;set;}
		   
		[Column("DEPTTOTALSQL")]
		/// <summary>
		/// 科室合计SQL
		/// </summary>
		public string DeptTotalSql{get;set;}
		   
		[Column("DOCTORDATASQL")]
		/// <summary>
		/// 医生数据SQL
		/// </summary>
		public string DoctorDataSql{get;set;}
		   
		[Column("DOCTORTOTALSQL")]
		/// <summary>
		/// 医生合计SQL
		/// </summary>
		public string DoctorTotalSql{get;set;}
		   
		/// <summary>
		/// Holds a column name, not a value; it names the time column in the report's result set.
		/// </summary>
		[Column("TIMECOLUMN")]
		/// <summary>
		/// 时间所在列
		/// </summary>
		public string TimeColumn{get;set;}
		   
		/// <summary>
		/// Holds a column name in the report's result set, like TimeColumn.
		/// </summary>
		[Column("DEPTTYPECOLUMN")]
		/// <summary>
		/// 科室类型所在列
		/// </summary>
		public string DeptTypeColumn{get;set;}
		   
		[Column("DEPTCOLUMN")]
		/// <summary>
		/// 科室所在列
		/// </summary>
		public string DeptColumn{get;set;}
		   
		[Column("ORDERNO")]
		/// <summary>
		/// 列表顺序
		/// </summary>
		public int OrderNo{get;set;}
		   
		/// <summary>
		/// Lists the organisations the report may be used by, stored as a single string.
		/// </summary>
		[Column("USEORGS")]
		/// <summary>
		/// 可用机构
		/// </summary>
		public string UseOrgs{get;set;}
		   
		[Column("RECORDSTATE")]
		/// <summary>
		/// 记录状态
		///1启用,
		///0禁用
		/// </summary>
		public int RecordState{get;set;}
		   
		/// <summary>
		/// Picks which SQL set applies: 0 by doctor, 1 by department, 2 by both, 3 none.
		/// </summary>
		[Column("STATISTICSMODE")]
		/// <summary>
		/// 统计模式
		///0 ==》按医生
		///1 ==》按科室
		///2 ==》按医生与科室
		///3 ==》无
		/// </summary>
		public int StatisticsMode{get;set;}
		   
		/// <summary>
		/// Used in the by-doctor-and-department mode.
		/// </summary>
		[Column("DOCTORDEPTDATASQL")]
		/// <summary>
		/// 按医生部门sql
		/// </summary>
		public string DoctorDeptDataSql{get;set;}
	}
}
