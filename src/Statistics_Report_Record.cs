using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///自定义报表统计记录表
	///</summary>
	[Table("STATISTICS_REPORT_RECORD")]
	public class Statistics_Report_Record:Entity
	{
		/// <summary>
		/// One computed value of a custom report item for a doctor, department and time.
		/// </summary>
		public Statistics_Report_Record(){
		}
	
		   
		[Column("ORG_CODE")]
		/// <summary>
		/// 机构ID
		/// </summary>
		public string Org_Code{get;set;}
		   
		[Column("PYM")]
		/// <summary>
		/// 拼音码
		/// </summary>
		public string PYM{get;set;}
		   
		[Column("WBM")]
		/// <summary>
		/// 五笔码
		/// </summary>
		public string WBM{get;set;}
		   
		[Column("ITEMCODE")]
		/// <summary>
		/// 项目编码
		/// </summary>
		public string ItemCode{get;set;}
		   
		[Column("ITEMNAME")]
		/// <summary>
		/// 项目名称
		/// </summary>
		public string ItemName{get;set;}
		   
		[Column("ITEMTYPE")]
		/// <summary>
		/// 项目类型
		///0 ==》数据项
		///1 ==》基数项
		/// </summary>
		public int ItemType{get;set;}
		   
		/// <summary>
		/// Stored as a string, unlike Statistics_Target_Record.ItemValue, which is decimal(18, 4).
		/// </summary>
		[Column("ITEMVALUE")]
		/// <summary>
		/// 项目值
		/// </summary>
		public string ItemValue{get;set;}
		   
		[Column("DOCTORID")]
		/// <summary>
		/// 医生ID
		/// </summary>
		public string DoctorID{get;set;}
		   
		[Column("DOCTORNAME")]
		/// <summary>
		/// 医生姓名
		/// </summary>
		public string DoctorName{get;set;}
		   
		[Column("DEPTID")]
		/// <summary>
		/// 科室ID
		/// </summary>
		public string DeptID{get;set;}
		   
		[Column("DEPTNAME")]
		/// <summary>
		/// 科室名称
		/// </summary>
		public string DeptName{get;set;}
		   
		/// <summary>
		/// Nullable, so a record can exist without a statistics time.
		/// </summary>
		[Column("STATISTICSDATE")]
		/// <summary>
		/// 统计时间
		/// </summary>
		public DateTime? StatisticsDate{get;set;}
	}
}
