using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// This class is bound to the VIEW_INHOSCHARGE_LOG view. It shares the charge, patient and ward
    /// fields with View_InhosCharge_Ins, but adds DJLX and the OutImpID and OutImpName pair next to
    /// InImpID and InImpName. It lacks the bed, quality, route, receiving department and admitting
    /// doctor fields, so code that handles both shapes cannot assume those members exist here.
    /// Column order in this class differs from the other views, with IDCard to Mobile placed before
    /// RefundNo. Binding is by the Column name, not by position, so the order has no effect on
    /// mapping. The money fields use decimal(18, 4), which gives fourteen whole digits and four
    /// fractional ones. The non-nullable int and decimal properties expect a value on every row the
    /// view returns. The dates are DateTime? and may be empty, for example OutTime or
    /// SettlementDate on a row where that step has not been recorded. Callers must check HasValue
    /// before doing date arithmetic, such as subtracting InTime from OutTime to get a length of
    /// stay.
    /// </summary>
    [Table("VIEW_INHOSCHARGE_LOG")]
    public class View_InhosCharge_Log : ViewEntity
    {
        /// <summary>
        /// This parameterless constructor must stay public so reflection-based creation keeps
        /// working if other constructors are added.
        /// </summary>
        public View_InhosCharge_Log() { }

        /// <summary>
        /// ID
        /// </summary>		
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 注册机构代码
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>		
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>		
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>		
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>		
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>		
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 上传
        /// </summary>		
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>		
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// InpatientNo
        /// </summary>		
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// PatientID
        /// </summary>		
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// CardNo
        /// </summary>		
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// NatureID
        /// </summary>		
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// ChargeSerialNo
        /// </summary>		
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// RecordState
        /// </summary>		
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// TotalCost
        /// </summary>		
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// InsCost
        /// </summary>		
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }

        /// <summary>
        /// CashCost
        /// </summary>		
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }

        /// <summary>
        /// InvoiceNumber
        /// </summary>		
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// SettlementDate
        /// </summary>		
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// OperatorID
        /// </summary>		
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// OperatorName
        /// </summary>		
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// DailySerialNo
        /// </summary>		
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// IDCard
        /// </summary>		
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// Occupation
        /// </summary>		
        [Column("OCCUPATION")]
        public string Occupation { get; set; }

        /// <summary>
        /// Home_Address
        /// </summary>		
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }

        /// <summary>
        /// Company
        /// </summary>		
        [Column("COMPANY")]
        public string Company { get; set; }

        /// <summary>
        /// Mobile
        /// </summary>		
        [Column("MOBILE")]
        public string Mobile { get; set; }

        /// <summary>
        /// RefundNo
        /// </summary>		
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }

        /// <summary>
        /// WardID
        /// </summary>		
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// WardName
        /// </summary>		
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// DeptID
        /// </summary>		
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DeptName
        /// </summary>		
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// ChiefPhysicianID
        /// </summary>		
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        /// <summary>
        /// ChiefPhysicianName
        /// </summary>		
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        /// <summary>
        /// InTime
        /// </summary>		
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary>
        /// OutTime
        /// </summary>		
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

        /// <summary>
        /// PatientName
        /// </summary>		
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// Birthday
        /// </summary>		
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// Sex
        /// </summary>		
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// CBRYLB
        /// </summary>		
        [Column("CBRYLB")]
        public string CBRYLB { get; set; }

        /// <summary>
        /// PeopleType
        /// </summary>		
        [Column("PEOPLETYPE")]
        public string PeopleType { get; set; }

        /// <summary>
        /// MZZF
        /// </summary>		
        [Column("MZZF", TypeName = "decimal(18, 4)")]
        public decimal MZZF { get; set; }

        /// <summary>
        /// PublishName
        /// </summary>		
        [Column("PUBLISHNAME")]
        public string PublishName { get; set; }

        /// <summary>
        /// DJLX
        /// </summary>		
        [Column("DJLX")]
        public string DJLX { get; set; }

        /// <summary>
        /// AdvanceCost
        /// </summary>		
        [Column("ADVANCECOST", TypeName = "decimal(18, 4)")]
        public decimal AdvanceCost { get; set; }

        /// <summary>
        /// OutImpID
        /// </summary>		
        [Column("OUTIMPID")]
        public string OutImpID { get; set; }

        /// <summary>
        /// OutImpName
        /// </summary>		
        [Column("OUTIMPNAME")]
        public string OutImpName { get; set; }

        /// <summary>
        /// InImpID
        /// </summary>		
        [Column("INIMPID")]
        public string InImpID { get; set; }

        /// <summary>
        /// InImpName
        /// </summary>		
        [Column("INIMPNAME")]
        public string InImpName { get; set; }
    }
}
