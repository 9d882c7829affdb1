/*
 * Maps rows of the VIEW_PHARMACY_DISPENSING view onto objects, one property per Column attribute.
 * A row joins a dispensing record with its window, prescribing department and doctor, and the
 * dispensing and checking pharmacists. It also carries patient details such as card number, birth
 * date, sex, contact fields, weight and height. Every member is an auto-implemented property, so
 * the class stores values and applies no rule to them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>药剂科发药视图
    ///</summary>

	[Table("VIEW_PHARMACY_DISPENSING")]
	public class View_Pharmacy_Dispensing : ViewEntity
	{
	
	    /// <summary>构造函数
		///</summary>
		public View_Pharmacy_Dispensing()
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
		/// <summary>窗口ID
        ///</summary>
		[Column("WINDOWID")]
		public string WindowID
		{
			get;
			set;
		}
		/// <summary>窗口名称
        ///</summary>
		[Column("WINDOWNAME")]
		public string WindowName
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
		/// <summary>发票流水号
        ///</summary>
		[Column("CHARGESERIALNO")]
		public string ChargeSerialNo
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
		/// <summary>是否住院</summary>
		[Column("ISWARD")]
		public int IsWard
		{
			// Int rather than bool, so any integer is representable; the class does not restrict
			// it to 0 and 1.
			get;
			set;
		}
		/// <summary>操作员</summary>
		[Column("OPERATOR")]
		public string Operator
		{
			get;
			set;
		}
		/// <summary>操作员ID</summary>
		[Column("OPERATORID")]
		public string OperatorID
		{
			get;
			set;
		}
		/// <summary>门诊/住院号</summary>
		[Column("OUTPATIENTNO")]
		public string OutpatientNo
		{
			get;
			set;
		}
		/// <summary>卡号</summary>
		[Column("CARDNO")]
		public string CardNo
		{
			get;
			set;
		}
		/// <summary>病人ID</summary>
		[Column("PATIENTID")]
		public string PatientID
		{
			get;
			set;
		}
		/// <summary>病人姓名</summary>
		[Column("PATIENTNAME")]
		public string PatientName
		{
			get;
			set;
		}
		/// <summary>是否煎煮(0否 1是)</summary>
		[Column("ISDECOCT")]
		public int IsDecoct
		{
			get;
			// The 0/1 meaning in the summary is not enforced: the property accepts any int and
			// reads 0 on a new object.
			set;
		}
		/// <summary>开方科室</summary>
		[Column("BILLDEPTID")]
		public string BillDeptID
		{
			get;
			set;
		}
		/// <summary>开方科室</summary>
		[Column("BILLDEPTNAME")]
		public string BillDeptName
		{
			get;
			set;
		}
		/// <summary>开方医生</summary>
		[Column("DOCTORID")]
		public string DoctorID
		{
			// ID and name pairs such as BillDeptID and BillDeptName, DoctorID and DoctorName, or
			// PharmacistID and Pharmacist are separate columns; the class does not keep a name in
			// step with its ID.
			get;
			set;
		}
		/// <summary>开方医生</summary>
		[Column("DOCTORNAME")]
		public string DoctorName
		{
			get;
			set;
		}
		/// <summary>申请单号</summary>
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
		/// <summary>创建时间
        ///</summary>
		[Column("CREATE_TIME")]
		public DateTime?  Create_Time
		{
			get;
			set;
		}
		/// <summary>出生日期</summary>
		[Column("BIRTHDAY")]
		public DateTime?  Birthday
		{
			// Nullable, so an unknown birth date is held as null; the class derives no age from
			// it.
			get;
			set;
		}
		/// <summary>手机</summary>
		[Column("MOBILE")]
		public string Mobile
		{
			get;
			set;
		}
		/// <summary>家庭住址</summary>
		[Column("HOME_ADDRESS")]
		public string Home_Address
		{
			get;
			set;
		}
		/// <summary>性别</summary>
		[Column("SEX")]
		public string Sex
		{
			get;
			set;
		}
		/// <summary>发药药师</summary>
		[Column("PHARMACISTID")]
		public string PharmacistID
		{
			get;
			set;
		}
		/// <summary>发药药师</summary>
		[Column("PHARMACIST")]
		public string Pharmacist
		{
			get;
			set;
		}
		/// <summary>核查药师</summary>
		[Column("RECHECKPHARMACISTID")]
		public string RecheckPharmacistID
		{
			get;
			set;
		}
		/// <summary>核查药师</summary>
		[Column("RECHECKPHARMACIST")]
		public string RecheckPharmacist
		{
			get;
			set;
		}
		/// <summary>医疗性质</summary>
		[Column("MEDICALNATUREID")]
		public string MedicalNatureID
		{
			get;
			set;
		}
		/// <summary>医疗性质备注</summary>
		[Column("MEDICALNATUREREMARK")]
		public string MedicalNatureRemark
		{
			get;
			set;
		}
		/// <summary>审核结束时间</summary>
		[Column("VERIFYTIME")]
		public DateTime?  VerifyTime
		{
			// Nullable and set independently of DispensingTime; nothing here orders the two times.
			get;
			set;
		}
		/// <summary>体重</summary>
		[Column("WEIGHT", TypeName = "decimal(18, 4)")]
		public decimal Weight
		{
			// Non-nullable decimal(18, 4), so in the object a missing weight cannot be told apart
			// from 0.0000; Height below has the same type and limit.
			get;
			set;
		}
		/// <summary>身高</summary>
		[Column("HEIGHT", TypeName = "decimal(18, 4)")]
		public decimal Height
		{
			get;
			set;
		}
		/// <summary>病人类型</summary>
		[Column("NATUREID")]
		public string NatureID
		{
			get;
			set;
		}
	}
}
