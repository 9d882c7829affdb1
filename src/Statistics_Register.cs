using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///门诊挂号统计表
	///</summary>
	[Table("STATISTICS_REGISTER")]
	public class Statistics_Register:Entity
	{
		/// <summary>
		/// One row per outpatient registration; the fee columns are decimal(18, 4), so amounts keep
		/// four decimal places.
		/// </summary>
		public Statistics_Register(){
		}
	
		   
		[Column("ORG_CODE")]
		/// <summary>
		/// 机构ID
		/// </summary>
		public string Org_Code{get;set;}
		   
		[Column("SUB_ORG_CODE")]
		/// <summary>
		/// 子机构ID
		/// </summary>
		public string Sub_Org_Code{get;set;}
		   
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
		   
		[Column("CLINICTYPE")]
		/// <summary>
		/// 号源类型
		///0 全部
		///1 专家
		///2 普通
		/// </summary>
		public int ClinicType{get;set;}
		   
		/// <summary>
		/// RegDate is a string while RegTime is a nullable DateTime, so date filters on RegDate
		/// compare text in whatever format it was written.
		/// </summary>
		[Column("REGDATE")]
		/// <summary>
		/// 挂号日期
		/// </summary>
		public string RegDate{get;set;}
		   
		[Column("REGTIME")]
		/// <summary>
		/// 挂号时间
		/// </summary>
		public DateTime? RegTime{get;set;}
		   
		[Column("DEPTID")]
		/// <summary>
		/// 挂号科室ID
		/// </summary>
		public string DeptID{get;set;}
		   
		[Column("DOCTORID")]
		/// <summary>
		/// 挂号医生ID
		/// </summary>
		public string DoctorID{get;set;}
		   
		/// <summary>
		/// Stored with column type decimal(18, 4), so values round to four decimal places on save.
		/// </summary>
		[Column("TOTALFEE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 合计费用
		/// </summary>
		public decimal TotalFee{get;set;}
		   
		[Column("REGFEE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 挂号费
		/// </summary>
		public decimal RegFee{get;set;}
		   
		[Column("CHECKFEE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 诊查费
		/// </summary>
		public decimal CheckFee{get;set;}
		   
		/// <summary>
		/// Here 0 means the book was bought and 1 means it was not, the reverse of the usual flag
		/// sense; BookFee applies when this is 0.
		/// </summary>
		[Column("ISBUYBOOK")]
		/// <summary>
		/// 是否购买病历本
		///0 ==》购买
		///1 ==》不购买
		/// </summary>
		public int IsBuyBook{get;set;}
		   
		[Column("BOOKFEE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 病历本费
		/// </summary>
		public decimal BookFee{get;set;}
		   
		/// <summary>
		/// Same reversed sense as IsBuyBook: 0 means the card was bought.
		/// </summary>
		[Column("ISBUYCARD")]
		/// <summary>
		/// 是否购买就诊卡
		///0 ==》购买
		///1 ==》不购买
		/// </summary>
		public int IsBuyCard{get;set;}
		   
		[Column("CARDFEE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 就诊卡费
		/// </summary>
		public decimal CardFee{get;set;}
		   
		/// <summary>
		/// 1 means the registration is usable and 0 means it was voided.
		/// </summary>
		[Column("RECORDSTATE")]
		/// <summary>
		/// 记录状态
		///1 =》可使用
		///0 =》作废
		/// </summary>
		public int RecordState{get;set;}
	}
}
