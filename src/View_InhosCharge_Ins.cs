using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSCHARGE_INS")]
    public class View_InhosCharge_Ins : ViewEntity
    {
        /// <summary>
        /// A public parameterless constructor is kept so that code creating rows by reflection can
        /// always build an instance and then set properties one by one. Adding a constructor with
        /// parameters would remove the implicit one, so this explicit one must stay whenever such a
        /// constructor is added.
        /// </summary>
        public View_InhosCharge_Ins() { }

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
        /// ImpID
        /// </summary>		
        [Column("IMPID")]
        public string ImpID { get; set; }

        /// <summary>
        /// ImpName
        /// </summary>		
        [Column("IMPNAME")]
        public string ImpName { get; set; }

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
        /// BedName
        /// </summary>		
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// QualityState
        /// </summary>		
        [Column("QUALITYSTATE")]
        public int QualityState { get; set; }

        /// <summary>
        /// QID
        /// </summary>		
        [Column("QID")]
        public int? QID { get; set; }

        /// <summary>
        /// RecDeptName
        /// </summary>		
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        /// <summary>
        /// RecDeptID
        /// </summary>		
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        /// <summary>
        /// IsRoute
        /// </summary>		
        [Column("ISROUTE")]
        public int? IsRoute { get; set; }

        /// <summary>
        /// AdmittedDoctorID
        /// </summary>		
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }

        /// <summary>
        /// AdmittedDoctorName
        /// </summary>		
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }

    }
}
