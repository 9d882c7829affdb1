/*
 * Maps rows of the VIEW_PHARMACY_ACCT_DAILY view onto objects, one property per column named in
 * its Column attribute. A row carries dispensing identifiers and an accounting window given by
 * AcctBeginTime and AcctEndTime. It also holds upload status and the charge, daily and monthly
 * serial numbers. The class holds no logic and only stores what is assigned to it.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>药剂科日结信息视图
    ///</summary>

	[Table("VIEW_PHARMACY_ACCT_DAILY")]
	public class View_Pharmacy_Acct_Daily : ViewEntity
	{
	
	    /// <summary>构造函数
		///</summary>
		public View_Pharmacy_Acct_Daily()
		{

		}
			
		/// <summary>医疗机构
        ///</summary>
		[Column("ORG_CODE")]
		public string Org_Code
		{
			get;
			set;
		}
		/// <summary>科室ID
        ///</summary>
		[Column("DEPTID")]
		public string DeptID
		{
			get;
			set;
		}
		/// <summary>病历号
        ///</summary>
		[Column("MEDICALID")]
		public string MedicalID
		{
			get;
			set;
		}
		/// <summary>
		/// Read from DISPENSINGID as a string; the class keeps no link between it, DispensingTime
		/// and SendOutID beyond their sharing one row.
		/// </summary>
		[Column("DISPENSINGID")]
		public string DispensingID
		{
			get;
			set;
		}
		/// <summary>发药时间
        ///</summary>
		[Column("DISPENSINGTIME")]
		public DateTime?  DispensingTime
		{
			get;
			set;
		}
		/// <summary>发药单号ID
        ///</summary>
		[Column("SENDOUTID")]
		public string SendOutID
		{
			get;
			set;
		}
		/// <summary>ID
        ///</summary>
		[Column("ID")]
		public int ID
		{
			get;
			set;
		}
		/// <summary>修改人
        ///</summary>
		[Column("UPDATE_BY")]
		public string Update_By
		{
			get;
			set;
		}
		/// <summary>修改时间
        ///</summary>
		[Column("UPDATE_TIME")]
		public DateTime?  Update_Time
		{
			get;
			set;
		}
		/// <summary>操作起始时间
        ///</summary>
		[Column("ACCTBEGINTIME")]
		public DateTime?  AcctBeginTime
		{
			// Both ends of the window are nullable and set independently, so nothing here
			// guarantees that AcctBeginTime is earlier than AcctEndTime or that either is present.
			get;
			set;
		}
		/// <summary>操作结束时间
        ///</summary>
		[Column("ACCTENDTIME")]
		public DateTime?  AcctEndTime
		{
			get;
			set;
		}
		/// <summary>删除标记
        ///</summary>
		[Column("ISDEL")]
		public int IsDel
		{
			get;
			set;
		}
		/// <summary>创建人
        ///</summary>
		[Column("CREATE_BY")]
		public string Create_By
		{
			get;
			set;
		}
		/// <summary>是否上传
        ///</summary>
		[Column("ISUPLOAD")]
		public int IsUpload
		{
			// Int flag paired with the nullable Upload_Time; the class does not require
			// Upload_Time to be set when IsUpload is non-zero.
			get;
			set;
		}
		/// <summary>上传时间
        ///</summary>
		[Column("UPLOAD_TIME")]
		public DateTime?  Upload_Time
		{
			get;
			set;
		}
		/// <summary>创建时间
        ///</summary>
		[Column("CREATE_TIME")]
		public DateTime?  Create_Time
		{
			get;
			set;
		}
		/// <summary>状态码
        ///</summary>
		[Column("RECORDSTATE")]
		public int RecordState
		{
			get;
			set;
		}
        /// <summary>发票流水号</summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo
        {
            get;
            set;
        }
        /// <summary>日结流水号</summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo
        {
            get;
            set;
        }
        /// <summary>月结流水号</summary>
        [Column("MONTHSERIALNO")]
        public string MonthSerialNo
        {
            get;
            set;
        }
        /// <summary>收费确认标识</summary>
        [Column("CHARGERECORDSTATE")]
        public int ChargeRecordState
        {
            get;
            set;
        }
    }
}
