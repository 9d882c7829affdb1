/*
 * Maps rows of the VIEW_PHARMACY_DISPENSINGDECOCT database view onto a wide per-dispensing record
 * that holds patient, prescription, barcode, SMS, check and audit columns in one flat object. Each
 * property is bound to a view column by its Column attribute, and the class holds no logic, so
 * every state value is only what the view returns. The time columns are DateTime? and stay null
 * when there is no value, whereas the int status columns are non-nullable and read 0 when unset.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类 View_Pharmacy_DispensingDecoct 。
    /// </summary>
    [Table("VIEW_PHARMACY_DISPENSINGDECOCT")]
    public class View_Pharmacy_DispensingDecoct:ViewEntity
	{
		/// <summary>
		/// Parameterless constructor with no body, so creating an instance sets no state; the
		/// properties are filled in afterwards.
		/// </summary>
		public View_Pharmacy_DispensingDecoct()
		{ }

        #region Model

        /// <summary>
		/// 医院标识
		/// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
		/// <summary>
		/// 拼音码
		/// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
		/// 五笔码
		/// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
		/// 门诊号
		/// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
		/// 病案号
		/// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
		/// 发药编号
		/// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
		/// 患者ID
		/// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
		/// 患者姓名
		/// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// BarCode, BarState and the BarPrint fields form one group of columns; BarPrintTime is
        /// nullable, so a record with no print time returns null rather than a default date.
        /// </summary>
        [Column("BARCODE")]
        public string BarCode { get; set; }
        [Column("BARSTATE")]
        public int BarState { get; set; }
        [Column("BARPRINTID")]
        public string BarPrintID { get; set; }
        [Column("BARPRINTNAME")]
        public string BarPrintName { get; set; }
        [Column("BARPRINTTIME")]
        public DateTime? BarPrintTime { get; set; }
        /// <summary>
		/// 代煎包煎煮操作人
		/// </summary>
        [Column("STOREOPERATOR")]
        public string StoreOperator { get; set; }
        /// <summary>
		/// 代煎煮操作人ID
		/// </summary>
        [Column("STOREOPERATORID")]
        public string StoreOperatorID { get; set; }
        /// <summary>
		/// 代煎包煎煮时间
		/// </summary>
        [Column("STOREOPERATORTIME")]
        public DateTime? StoreOperatorTime { get; set; }
        /// <summary>
		/// 领药操作人
		/// </summary>
        [Column("DISPENSINGOPERATOR")]
        public string DispensingOperator { get; set; }
        /// <summary>
        /// ID of the operator whose name is held in DispensingOperator; the two columns are mapped
        /// separately, and nothing here keeps them in step.
        /// </summary>
        [Column("DISPENSINGOPERATORID")]
        public string DispensingOperatorID { get; set; }
        /// <summary>
		/// 代煎煮发药时间
		/// </summary>
        [Column("DECOCTDISPENSINGTIME")]
        public DateTime? DecoctDispensingTime { get; set; }
        /// <summary>
		/// 代煎煮PY短信发送状态(0=未送、1=已送、2=不需发送)
		/// </summary>
        [Column("SMSSTATE")]
        public int SmsState { get; set; }
        /// <summary>
		/// 代煎煮PY短信发送提醒次数
		/// </summary>
        [Column("SMSCOUNT")]
        public int SmsCount { get; set; }
        /// <summary>
		/// 开方科室ID
		/// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// DispDeptID and DispDeptName form a separate pair of columns beside DeptID and DeptName,
        /// and this class does not relate one pair to the other.
        /// </summary>
        [Column("DISPDEPTID")]
        public string DispDeptID { get; set; }
        [Column("DISPDEPTNAME")]
        public string DispDeptName { get; set; }
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }
        /// <summary>
        /// IsAutoDisp, IsOverUse and NeedDispState are int columns, and this code names no set of
        /// values for them, so do not assume they hold only 0 or 1.
        /// </summary>
        [Column("ISAUTODISP")]
        public int IsAutoDisp { get; set; }
        [Column("ISOVERUSE")]
        public int IsOverUse { get; set; }
        [Column("NEEDDISPSTATE")]
        public int NeedDispState { get; set; }
        /// <summary>
		/// 开方科室名称
		/// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
		/// 患者住址
		/// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }
        /// <summary>
		/// 手机号码
		/// </summary>
        [Column("MOBILE")]
        public string Mobile { get; set; }
        /// <summary>
		/// 发药窗口ID
		/// </summary>
        [Column("WINDOWID")]
        public string WindowID { get; set; }
        /// <summary>
		/// 发药窗口名称
		/// </summary>
        [Column("WINDOWNAME")]
        public string WindowName { get; set; }
        /// <summary>
		/// 发药时间
		/// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
        /// <summary>
		/// 结算单号
		/// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
		/// 记录状态(1=待发药，2=已发药，3=已作废)
		/// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("ISWARD")]
        public int IsWard { get; set; }
        /// <summary>
		/// 操作员姓名
		/// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
		/// 操作员ID
		/// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
		/// 卡号
		/// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
		/// 床号
		/// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
		/// 生日
		/// </summary>
        [Column("BIRTHDAY")]
        public DateTime? BirthDay { get; set; }
        /// <summary>
		/// 性别
		/// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("ISDECOCT")]
        public int IsDecoct { get; set; }
        /// <summary>
        /// BillDeptID and BillDeptName are mapped in addition to DeptID/DeptName and
        /// DispDeptID/DispDeptName, so this record carries three department pairs that are read
        /// independently.
        /// </summary>
        [Column("BILLDEPTID")]
        public string BillDeptID { get; set; }
        [Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
        /// ID is int in this view, while the DispTotal _B and _C classes read their ID as a string,
        /// so moving an ID between them needs an explicit parse or format.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// Audit columns: the *_By fields are strings and the *_Time fields are nullable DateTime,
        /// so a missing timestamp shows as null rather than DateTime.MinValue.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// TakeOrally, Infusion, SendMark, Atomization and Injection are separate int columns
        /// rather than one combined value, so each can be read and tested on its own.
        /// </summary>
        [Column("TAKEORALLY")]
        public int TakeOrally { get; set; }
        [Column("INFUSION")]
        public int Infusion { get; set; }
        [Column("SENDMARK")]
        public int SendMark { get; set; }
        [Column("ATOMIZATION")]
        public int Atomization { get; set; }
        [Column("INJECTION")]
        public int Injection { get; set; }
        /// <summary>
        /// InvoiceNumber is a string, so any leading zeros or letters the view returns are kept as
        /// given.
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        [Column("PHARMACISTID")]
        public string PharmacistID { get; set; }
        [Column("PHARMACIST")]
        public string Pharmacist { get; set; }
        [Column("RECHECKPHARMACISTID")]
        public string RecheckPharmacistID { get; set; }
        [Column("RECHECKPHARMACIST")]
        public string RecheckPharmacist { get; set; }
        /// <summary>
        /// CheckState and SecondCheckState each have their own person, person-ID and time columns;
        /// the first check's time is CheckTime, and the second's is SecondCheckTime, which is
        /// mapped last in the class.
        /// </summary>
        [Column("CHECKSTATE")]
        public int CheckState { get; set; }
        [Column("CHECKPEOPLEID")]
        public string CheckPeopleID { get; set; }
        [Column("CHECKPEOPLE")]
        public string CheckPeople { get; set; }
        [Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        /// <summary>
        /// IsAnaesthesia and Mentalleve are strings, unlike the int Is* flags in this class, so any
        /// test on them compares text rather than numbers.
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }
        [Column("ISAUTO")]
        public int IsAuto { get; set; }
        /// <summary>
        /// AfterPay is a non-nullable int like the other flags, so an unset instance reads 0.
        /// </summary>
        [Column("AFTERPAY")]
        public int AfterPay { get; set; }
        [Column("SECONDCHECKSTATE")]
        public int SecondCheckState { get; set; }
        [Column("SECONDCHECKPEOPLEID")]
        public string SecondCheckPeopleID { get; set; }
        [Column("SECONDCHECKPEOPLE")]
        public string SecondCheckPeople { get; set; }
        /// <summary>
        /// WardDispID is a string identifier and is separate from the int ID above.
        /// </summary>
        [Column("WARDDISPID")]
        public string WardDispID { get; set; }
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }
        /// <summary>
        /// Nullable, so callers must check HasValue before reading the time.
        /// </summary>
        [Column("SECONDCHECKTIME")]
        public DateTime? SecondCheckTime { get; set; }
        #endregion Model

    }
}
