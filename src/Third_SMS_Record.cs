using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///短信对接记录表
	///</summary>
	[Table("THIRD_SMS_RECORD")]
	public class Third_SMS_Record:Entity
	{
		/// <summary>
		/// One text message record for a patient, with its send state and times.
		/// </summary>
		public Third_SMS_Record(){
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
		   
		[Column("SMSID")]
		/// <summary>
		/// 短信ID
		/// </summary>
		public string SmsID{get;set;}
		   
		/// <summary>
		/// 0 not sent, 1 sent, 2 failed.
		/// </summary>
		[Column("SMSSTATE")]
		/// <summary>
		/// 短信状态
		///0未发送
		///1发送成功
		///2发送失败
		/// </summary>
		public int SmsState{get;set;}
		   
		[Column("SMSCONTENT")]
		/// <summary>
		/// 短信内容
		/// </summary>
		public string SmsContent{get;set;}
		   
		/// <summary>
		/// SmsTime and ActualSmsTime are both nullable; ActualSmsTime is the separate actual
		/// sending time.
		/// </summary>
		[Column("SMSTIME")]
		/// <summary>
		/// 短信时间
		/// </summary>
		public DateTime? SmsTime{get;set;}
		   
		[Column("ACTUALSMSTIME")]
		/// <summary>
		/// 实际短信时间
		/// </summary>
		public DateTime? ActualSmsTime{get;set;}
		   
		[Column("OUTPATIENTNO")]
		/// <summary>
		/// 门诊号
		/// </summary>
		public string OutpatientNo{get;set;}
		   
		[Column("PATIENTID")]
		/// <summary>
		/// 病人ID
		/// </summary>
		public string PatientID{get;set;}
		   
		[Column("PATIENTNAME")]
		/// <summary>
		/// 病人姓名
		/// </summary>
		public string PatientName{get;set;}
		   
		[Column("PHONE")]
		/// <summary>
		/// 电话
		/// </summary>
		public string Phone{get;set;}
		   
		/// <summary>
		/// Kept apart from SmsID.
		/// </summary>
		[Column("SMSDATAID")]
		/// <summary>
		/// 短信数据ID
		/// </summary>
		public string SmsDataID{get;set;}
		   
		/// <summary>
		/// 1 means lab appointment and 2 means lab report; no other values are listed.
		/// </summary>
		[Column("SMSTYPE")]
		/// <summary>
		/// 短信类型
		///1检验预约
		///2检验报告
		/// </summary>
		public int SmsType{get;set;}
	}
}
