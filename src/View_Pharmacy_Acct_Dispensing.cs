/*
 * Maps rows of the VIEW_PHARMACY_ACCT_DISPENSING view onto objects, one property per Column
 * attribute. Each row carries a dispensed drug with its batch, quantity, unit and prices, along
 * with patient and card identifiers. It also holds settlement details such as the daily serial
 * number and settlement date. The class only stores these values and computes nothing from them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>药剂科发药结算视图
    ///</summary>

	[Table("VIEW_PHARMACY_ACCT_DISPENSING")]
	public class View_Pharmacy_Acct_Dispensing : ViewEntity
	{
	
	    /// <summary>构造函数
		///</summary>
		public View_Pharmacy_Acct_Dispensing()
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
		/// <summary>发药记录ID
        ///</summary>
		[Column("DISPENSINGID")]
		public string DispensingID
		{
			get;
			set;
		}
		/// <summary>批号</summary>
		[Column("BATCHNUMBER")]
		public string BatchNumber
		{
			get;
			set;
		}
		/// <summary>药品ID</summary>
		[Column("DRUGID")]
		public string DrugID
		{
			get;
			set;
		}
		/// <summary>药品名称</summary>
		[Column("DRUGNAME")]
		public string DrugName
		{
			get;
			set;
		}
		/// <summary>数量</summary>
		[Column("QUANTITY")]
		public int Quantity
		{
			// Whole-number int, unlike the decimal(18, 4) quantities of the storage view, so
			// fractional amounts cannot be represented here.
			get;
			set;
		}
		/// <summary>价格</summary>
		[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal SellingPrice
		{
			get;
			set;
		}
		/// <summary>总价</summary>
		[Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal TotalSellingPrice
		{
			// Read as its own column rather than derived; the class does not recompute it, so for
			// example a Quantity of 3 at a SellingPrice of 2.5000 is never checked against a total
			// of 7.5000.
			get;
			set;
		}
		/// <summary>单位</summary>
		[Column("UNIT")]
		public string Unit
		{
			get;
			set;
		}
		/// <summary>单位ID</summary>
		[Column("UNITID")]
		public string UnitID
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
		/// <summary>操作日期
        ///</summary>
		[Column("OPERATORDATE")]
		public DateTime?  OperatorDate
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
		/// <summary>删除标记
        ///</summary>
		[Column("ISDEL")]
		public int IsDel
		{
			get;
			set;
		}
		/// <summary>日结流水号
        ///</summary>
		[Column("DAILYSERIALNO")]
		public string DailySerialNo
		{
			// A string that may be null; nothing in the class ties it to SettlementDate or to the
			// dispensing time.
			get;
			set;
		}
		/// <summary>结算日期
        ///</summary>
		[Column("SETTLEMENTDATE")]
		public DateTime?  SettlementDate
		{
			get;
			set;
		}
		/// <summary>药品类别
        ///</summary>
		[Column("DRUGCLASSID")]
		public string DrugClassID
		{
			get;
			set;
		}
		/// <summary>药品类别名称
        ///</summary>
		[Column("DRUGCLASSNAME")]
		public string DrugClassName
		{
			get;
			set;
		}
		/// <summary>卡号
        ///</summary>
		[Column("CARDNO")]
		public string CardNo
		{
			get;
			set;
		}
		/// <summary>患者名称
        ///</summary>
		[Column("PATIENTNAME")]
		public string PatientName
		{
			get;
			set;
		}
		/// <summary>病人ID
        ///</summary>
		[Column("PATIENTID")]
		public string PatientID
		{
			get;
			set;
		}
	}
}
