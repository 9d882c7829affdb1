using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// This class carries the same charge header as View_InhosCharge_Ins, with IncomeProjectID,
    /// IncomeProjectName and IncomeTotalCost added, and it is bound to the
    /// VIEW_INHOSCHARGE_INSDETAIL view. When the view returns one row per income item of a charge,
    /// the header amounts TotalCost, InsCost, CashCost, MZZF and AdvanceCost repeat on every row of
    /// that charge. Summing them across the rows then counts the charge once per item. For example,
    /// a charge with TotalCost 300.0000 split over three items would sum to 900.0000. Only
    /// IncomeTotalCost varies by item, so item totals should be summed from that column and header
    /// totals taken from a single row. IncomeTotalCost is a non-nullable decimal(18, 4), so the
    /// view must supply it on every row.
    /// </summary>
    [Table("VIEW_INHOSCHARGE_INSDETAIL")]
    public class View_InhosCharge_InsDetail : ViewEntity
    {
        /// <summary>
        /// The explicit parameterless constructor keeps reflection-based creation possible even if
        /// constructors with parameters are added later.
        /// </summary>
        public View_InhosCharge_InsDetail() { }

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
        /// AdvanceCost
        /// </summary>		
        [Column("ADVANCECOST", TypeName = "decimal(18, 4)")]
        public decimal AdvanceCost { get; set; }

        /// <summary>
        /// IncomeProjectID
        /// </summary>		
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// IncomeProjectName
        /// </summary>		
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        /// <summary>
        /// IncomeTotalCost
        /// </summary>		
        [Column("INCOMETOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal IncomeTotalCost { get; set; }

    }
}
