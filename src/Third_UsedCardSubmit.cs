using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保电子凭证中间层表（Entity=Third_UsedCardSubmit.cs）
    /// </summary>
    [Table("THIRD_USEDCARDSUBMIT")]
    public class Third_UsedCardSubmit : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 医保电子凭证中间层表
        /// </summary>
        public Third_UsedCardSubmit()
        {
        }
        #endregion
        #region -- Properties属性--

        
		/// <summary>
        /// 医疗机构编码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {
		    // Org_Code scopes the voucher record to one medical organisation like the other tables
		    // in this model.
		    get;
		    set;
		}
        
		/// <summary>
        /// 系统业务单据编号
		/// </summary>
		[Column("SERIALNO")]
		public string SerialNo {
		    get;
		    set;
		}
        
		/// <summary>
        /// 卡机构编码
		/// </summary>
		[Column("CARDORGCODE")]
		public string CardOrgCode {
		    get;
		    set;
		}
        
        
		/// <summary>
        /// 日志ID
		/// </summary>
		[Column("LOGSN")]
		public string LogSn {
		    get;
		    set;
		}
        
        
		/// <summary>
        /// 国测签名信息
		/// </summary>
		[Column("SIGN")]
		public string Sign {
		    // Sign and Timestamp are both kept as strings exactly as received, so they can be
		    // stored and compared as raw text without parsing.
		    get;
		    set;
		}
        
		/// <summary>
        /// 国测返回时间戳
		/// </summary>
		[Column("TIMESTAMP")]
		public string Timestamp {
		    // Timestamp is a string, unlike EventDate and CardUseTime which are DateTime?, so date
		    // arithmetic on it needs an explicit parse first.
		    get;
		    set;
		}
        
		/// <summary>
        /// 业务日期
		/// </summary>
		[Column("EVENTDATE")]
		public DateTime? EventDate {
		    get;
		    set;
		}
        
		/// <summary>
        /// 就医场景编码
		/// </summary>
		[Column("TREATSCENE")]
		public string TreatScene {
		    get;
		    set;
		}
        
		/// <summary>
        /// 卡操作方式
		/// </summary>
		[Column("TREATWAY")]
		public string TreatWay {
		    get;
		    set;
		}
        
		/// <summary>
        /// 卡使用时间
		/// </summary>
		[Column("CARDUSETIME")]
		public DateTime? CardUseTime {
		    get;
		    set;
		}
        
		/// <summary>
        /// 卡类型
		/// </summary>
		[Column("CARDTYPE")]
		public string CardType {
		    get;
		    set;
		}
        
		/// <summary>
        /// 二维码/卡给码
		/// </summary>
		[Column("CARDVALUE")]
		public string CardValue {
		    get;
		    set;
		}
        
		/// <summary>
        /// 卡模板ID
		/// </summary>
		[Column("CARDNUM")]
		public string CardNum {
		    get;
		    set;
		}
        
		/// <summary>
        /// 患者全局ID
		/// </summary>
		[Column("PATID")]
		public string PatId {
		    get;
		    set;
		}
        
		/// <summary>
        /// 表关联我们的患者的全局ID
		/// </summary>
		[Column("BUSINESSID")]
		public string BusinessId {
		    // BusinessId links this row to the system's own global patient ID, while PatId holds
		    // the ID on the voucher side; the two are separate keys.
		    get;
		    set;
		}
        
		/// <summary>
        /// 患者姓名
		/// </summary>
		[Column("PATNAME")]
		public string PatName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 患者性别
		/// </summary>
		[Column("PATSEX")]
		public int PatSex {
		    // PatSex is a non-nullable int, so an unknown sex is stored as 0 unless the writer
		    // sets a value.
		    get;
		    set;
		}
        
		/// <summary>
        /// 患者出生日期
		/// </summary>
		[Column("PATBIRTH")]
		public DateTime? PatBirth {
		    get;
		    set;
		}
        
		/// <summary>
        /// 证件类型
		/// </summary>
		[Column("CARDIDTYPE")]
		public string CardidType {
		    get;
		    set;
		}
        
		/// <summary>
        /// 证件号码
		/// </summary>
		[Column("CARDID")]
		public string Cardid {
		    get;
		    set;
		}
        
		/// <summary>
        /// 患者年龄
		/// </summary>
		[Column("PATAGE")]
		public string PatAge {
		    // PatAge is text, so it can hold an age with a unit, but numeric range checks need a
		    // parse first.
		    get;
		    set;
		}
        
		/// <summary>
        /// 联系电话
		/// </summary>
		[Column("PATPHONE")]
		public string PatPhone {
		    get;
		    set;
		}
        
		/// <summary>
        /// 科室名称
		/// </summary>
		[Column("DEPTNAME")]
		public string DeptName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 科室代码
		/// </summary>
		[Column("DEPTCODE")]
		public string DeptCode {
		    get;
		    set;
		}
        
		/// <summary>
        /// 医生姓名
		/// </summary>
		[Column("EMPNAME")]
		public string EmpName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 医生工号
		/// </summary>
		[Column("EMPCODE")]
		public string EmpCode {
		    get;
		    set;
		}
        
		/// <summary>
        /// 总费用
		/// </summary>
		[Column("AMOUNT", TypeName = "decimal(18, 4)")]
		public decimal Amount {
		    // Amount maps to decimal(18, 4): 14 digits before the point and 4 after, so 12.34567
		    // is rounded to 12.3457 on save.
		    get;
		    set;
		}
        
		/// <summary>
        /// 数据状态
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState {
		    // RecordState is a non-nullable int, so a new row defaults to 0 until the writer sets
		    // a state.
		    get;
		    set;
		}
        
		/// <summary>
        /// 上传时间
		/// </summary>
		[Column("SUBMITTIME")]
		public DateTime? SubmitTime {
		    get;
		    set;
		}
        
		/// <summary>
        /// 诊间结算his返回的主键
		/// </summary>
		[Column("HISCODE")]
		public string HisCode {
		    // HisCode holds the key returned by the HIS for an in-clinic settlement; a refund row
		    // keeps the original settlement key in OriHisCode.
		    get;
		    set;
		}
        
		/// <summary>
        /// 退费原his返回的主键
		/// </summary>
		[Column("ORIHISCODE")]
		public string OriHisCode {
		    // OriHisCode links a refund to the settlement it reverses, so it is only meaningful on
		    // refund rows.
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
