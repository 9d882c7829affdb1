using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// This class is bound to the VIEW_INHOSCHARGE_M view. It is the narrowest of these charge
    /// shapes. It adds Sub_Org_Code beside Org_Code, and the comments on those two fields describe
    /// them as the owning organisation code and a sub-organisation code. It also adds
    /// RegisterRecordState and InsRegisterType, but omits MZZF, AdvanceCost, CBRYLB, PeopleType and
    /// the patient contact fields. RegisterRecordState and RecordState are both non-nullable ints
    /// read from separate columns, so one row can carry two different states and they should not be
    /// treated as the same value. TotalCost, InsCost and CashCost keep the decimal(18, 4) scale
    /// used elsewhere, so amounts compare exactly with the other views at four decimal places.
    /// </summary>
    [Table("VIEW_INHOSCHARGE_M")]
    public class View_InhosCharge_M : ViewEntity
    {
        /// <summary>
        /// This public parameterless constructor keeps reflection-based creation available if
        /// constructors with parameters are added later.
        /// </summary>
        public View_InhosCharge_M() { }

        /// <summary>
        /// ID
        /// </summary>		
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 所属机构代码
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 子机构代码
        /// </summary>		
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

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
        /// RegisterRecordState
        /// </summary>		
        [Column("REGISTERRECORDSTATE")]
        public int RegisterRecordState { get; set; }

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
        /// InsRegisterType
        /// </summary>		
        [Column("INSREGISTERTYPE")]
        public string InsRegisterType { get; set; }

    }
}
