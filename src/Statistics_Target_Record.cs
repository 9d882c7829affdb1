using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///统计指标项目记录表
	///</summary>
	[Table("STATISTICS_TARGET_RECORD")]
	public class Statistics_Target_Record:Entity
	{
		/// <summary>
		/// One computed indicator value per item, granule, doctor, department and date.
		/// </summary>
		public Statistics_Target_Record(){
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
		   
		[Column("ITEMGRANULE")]
		/// <summary>
		/// 项目粒度
		///0 ==》日
		///1 ==》月
		///2 ==》季
		///3 ==》年
		/// </summary>
		public int ItemGranule{get;set;}
		   
		/// <summary>
		/// Stored as decimal(18, 4), so values round to four decimal places.
		/// </summary>
		[Column("ITEMVALUE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 项目值
		/// </summary>
		public decimal ItemValue{get;set;}
		   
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
		   
		[Column("STATISTICSDATE")]
		/// <summary>
		/// 统计日期
		/// </summary>
		public DateTime? StatisticsDate{get;set;}
		   
		/// <summary>
		/// Receiving department, kept apart from DeptID.
		/// </summary>
		[Column("RECDEPTID")]
		/// <summary>
		/// 接诊科室
		/// </summary>
		public string RecDeptID{get;set;}
		   
		[Column("RECDEPTNAME")]
		/// <summary>
		/// 接诊科室
		/// </summary>
		public string RecDeptName{get;set;}
	}
}
