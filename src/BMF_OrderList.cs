using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// BMF_OrderList 体检订单表
    /// </summary>
    [Table("BMF_ORDERLIST")]
    public class BMF_OrderList : Entity
    {

        /// <summary>
        /// Maps one check-up order to BMF_ORDERLIST, one property per column named in its Column
        /// attribute. TotalCost and CashCost are stored as decimal(18, 4), so values keep four
        /// decimal places, and 12.34567 is rounded or rejected by the database. OrderDate is
        /// nullable and may be empty. The int fields RecordState, NatureID and SyncState are not
        /// nullable and start at 0. For SyncState, 0 means not yet synced, so a new order counts as
        /// unsynced until something sets it to 1.
        /// </summary>
        public BMF_OrderList()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// PatientID 患者id
        /// </summary>		
        [Column("PATIENTID")]		
		public string PatientID{get;set;}
        /// <summary>
        /// PatientName 患者姓名
        /// </summary>		
        [Column("PATIENTNAME")]		
		public string PatientName{get;set;}
        /// <summary>
        /// BMFOrderNo 体检订单号
        /// </summary>		
        [Column("BMFORDERNO")]		
		public string BMFOrderNo{get;set;}
        /// <summary>
        /// HISOrderNo 对应his订单号
        /// </summary>		
        [Column("HISORDERNO")]		
		public string HISOrderNo{get;set;}
        /// <summary>
        /// OutpatientNo 门诊号/病历号
        /// </summary>		
        [Column("OUTPATIENTNO")]		
		public string OutpatientNo{get;set;}
        /// <summary>
        /// OrderDate 订单日期
        /// </summary>		
        [Column("ORDERDATE")]		
		public DateTime? OrderDate{get;set;}
        /// <summary>
        /// SelfPayCode 医疗类别
        /// </summary>		
        [Column("SELFPAYCODE")]		
		public string SelfPayCode{get;set;}
        /// <summary>
        /// SelfPayMode 收费方式 0 自费 S 医保 
        /// </summary>		
        [Column("SELFPAYMODE")]		
		public string SelfPayMode{get;set;}
        /// <summary>
        /// TotalCost 总费用
        /// </summary>		
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]		
		public decimal TotalCost{get;set;}
        /// <summary>
        /// CashCost 现金
        /// </summary>		
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]		
		public decimal CashCost{get;set;}
        /// <summary>
        /// MedicalID 医保患者唯一识别码
        /// </summary>		
        [Column("MEDICALID")]		
		public string MedicalID{get;set;}
        /// <summary>
        /// OrgNationCode 医院国家标准机构代码
        /// </summary>		
        [Column("ORGNATIONCODE")]		
		public string OrgNationCode{get;set;}
        /// <summary>
        /// RecordState RecordState
        /// </summary>		
        [Column("RECORDSTATE")]		
		public int RecordState{get;set;}
        /// <summary>
        /// NatureID NatureID
        /// </summary>		
        [Column("NATUREID")]		
		public int NatureID{get;set;}
        /// <summary>
        /// SyncState 0:未同步 1：同步成功
        /// </summary>		
        [Column("SYNCSTATE")]		
		public int SyncState{get;set;}
        
    }
}
