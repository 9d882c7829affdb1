using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///统计指标项目表
	///</summary>
	[Table("STATISTICS_TARGET")]
	public class Statistics_Target:Entity
	{
		/// <summary>
		/// Defines an indicator: its SQL, trend, warning and target thresholds, and time
		/// granularity.
		/// </summary>
		public Statistics_Target(){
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
		   
		[Column("ISAUTO")]
		/// <summary>
		/// 自动生成标识
		/// 1 =》自动生成
		/// 0 =》非自动生成
		/// </summary>
		public int IsAuto{get;set;}
		   
		[Column("RECORDSTATE")]
		/// <summary>
		/// 记录状态(用于存储项目的启用和禁用状态)
		/// 1启用,
		/// 0禁用
		/// </summary>
		public int RecordState{get;set;}
		   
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
		///0 ==》科室诊疗指标
		///1 ==》医生诊疗指标
		///2 ==》病种诊疗指标
		///3 ==》科室单病种指标
		///4 ==》医生单病种指标
		/// </summary>
		public int ItemType{get;set;}
		   
		[Column("SQL")]
		/// <summary>
		/// 项目SQL
		/// </summary>
		public string Sql{get;set;}
		   
		/// <summary>
		/// Holds the expected direction: 0 flat, 1 rising, 2 falling.
		/// </summary>
		[Column("TREND")]
		/// <summary>
		/// 趋向
		///0 ==》持平
		///1 ==》上升
		///2 ==》下降
		/// </summary>
		public int Trend{get;set;}
		   
		/// <summary>
		/// Comparison applied against Warn: 0 none, 1 greater than, 2 less than, 3 equal, 4
		/// interval.
		/// </summary>
		[Column("WARNTYPE")]
		/// <summary>
		/// 警戒类型
		///0 ==》无
		///1 ==》大于
		///2 ==》小于
		///3 ==》等于
		///4 ==》区间
		/// </summary>
		public int WarnType{get;set;}
		   
		/// <summary>
		/// A single decimal, even though WarnType 4 is an interval.
		/// </summary>
		[Column("WARN",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 警戒值
		/// </summary>
		public decimal Warn{get;set;}
		   
		/// <summary>
		/// Uses the same 0 to 4 comparison codes as WarnType, applied to Target.
		/// </summary>
		[Column("TARGETTYPE")]
		/// <summary>
		/// 目标类型
		///0 ==》无
		///1 ==》大于
		///2 ==》小于
		///3 ==》等于
		///4 ==》区间
		/// </summary>
		public int TargetType{get;set;}
		   
		[Column("TARGET",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 目标值
		/// </summary>
		public decimal Target{get;set;}
		   
		[Column("ITEMCLASS")]
		/// <summary>
		/// 项目分值
		/// </summary>
		public string ItemClass{get;set;}
		   
		/// <summary>
		/// 0 day, 1 month, 2 quarter, 3 year; the same codes as
		/// Statistics_Target_Record.ItemGranule.
		/// </summary>
		[Column("ITEMGRANULE")]
		/// <summary>
		/// 项目粒度
		///0 ==》日
		///1 ==》月
		///2 ==》季
		///3 ==》年
		/// </summary>
		public int ItemGranule{get;set;}
		   
		[Column("ITEMDESCRIBE")]
		/// <summary>
		/// 项目简介
		/// </summary>
		public string ItemDescribe{get;set;}
	}
}
