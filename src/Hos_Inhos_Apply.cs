using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	///<summary>
	///住院申请表
	///</summary>
	[Table("HOS_INHOS_APPLY")]
	public class Hos_Inhos_Apply : Entity
	{
		/// <summary>
		/// Each property maps to the column named in its Column attribute, so renaming a property
		/// leaves the table unchanged, but editing the attribute string changes the column. The
		/// constructor sets nothing: strings start null, int fields 0, and nullable dates null.
		/// </summary>
		public Hos_Inhos_Apply()
		{
		}
		///<summary>
		/// 医疗机构编码
		///</summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		///<summary>
		/// 住院申请单号
		///</summary>
		[Column("APPNO")]
		public string AppNo { get; set; }
		///<summary>
		/// 申请日期
		///</summary>
		[Column("APPDATE")]
		public DateTime? AppDate { get; set; }
		///<summary>
		/// 预置入院日期
		///</summary>
		[Column("INHOSDATE")]
		public DateTime? InhosDate { get; set; }
		///<summary>
		/// 门诊号
		///</summary>
		[Column("CARDNO")]
		public string CardNo { get; set; }
		///<summary>
		/// 患者姓名
		///</summary>
		[Column("PATIENTNAME")]
		public string PatientName { get; set; }
		///<summary>
		/// 身份证号
		///</summary>
		[Column("PATIENTID")]
		public string PatientID { get; set; }
		///<summary>
		/// 出生日期
		///</summary>
		[Column("BIRTHDAY")]
		public DateTime? Birthday { get; set; }
		///<summary>
		/// 性别
		///</summary>
		[Column("SEX")]
		public string Sex { get; set; }
		///<summary>
		/// 开申请单医生ID
		///</summary>
		[Column("OPERATORID")]
		public string OperatorID { get; set; }
		///<summary>
		/// 开申请单医生姓名
		///</summary>
		[Column("OPERATORNAME")]
		public string OperatorName { get; set; }
		///<summary>
		/// 申请科室ID
		///</summary>
		[Column("DEPTID")]
		public string DeptID { get; set; }
		///<summary>
		/// 申请科室名称
		///</summary>
		[Column("DEPTNAME")]
		public string DeptName { get; set; }
		///<summary>
		/// 申请病区ID
		///</summary>
		[Column("WARDID")]
		public string WardID { get; set; }
		///<summary>
		/// 申请病区名称
		///</summary>
		[Column("WARDNAME")]
		public string WardName { get; set; }
		///<summary>
		/// 联系人姓名
		///</summary>
		[Column("CONTACTSNAME")]
		public string ContactsName { get; set; }
		///<summary>
		/// 联系人电话
		///</summary>
		[Column("CONTACTSPHONE")]
		public string ContactsPhone { get; set; }
		///<summary>
		/// 预交金
		///</summary>
		[Column("ADVANCEBALANCE", TypeName = "decimal(18, 4)")]
		public decimal AdvanceBalance { get; set; }
		///<summary>
		/// 现住址
		///</summary>
		[Column("CURRENTADDRESS")]
		public string CurrentAddress { get; set; }
		///<summary>
		/// 患者电话
		///</summary>
		[Column("PATIENTPHONE")]
		public string PatientPhone { get; set; }
		/// <summary>
		/// No summary is given for the fields from here on. Their meaning has to come from the code
		/// that reads and writes them.
		/// </summary>
		[Column("BEDID")]
		public string BedID { get; set; }
		/// <summary>
		/// A non-nullable int, so a record built without setting it is stored with state 0.
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		/// <summary>
		/// Nullable, so a record that has not been cancelled can keep this empty, unlike
		/// RecordState.
		/// </summary>
		[Column("CANCELTIME")]
		public DateTime? CancelTime { get; set; }
		[Column("CANCELOPERATORID")]
		public string CancelOperatorID { get; set; }
		[Column("CANCELOPERATORNAME")]
		public string CancelOperatorName { get; set; }
		/// <summary>
		/// A non-nullable int, so it defaults to 0 when not set.
		/// </summary>
		[Column("ISTRAUMA")]
		public int IsTrauma { get; set; }

	}
}
