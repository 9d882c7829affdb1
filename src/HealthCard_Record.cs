using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 健康卡发卡登记
    ///</summary>
	[Table("HEALTHCARD_RECORD")]
    
    public class HealthCard_Record : Entity
    {	
        /// <summary>
        /// One issued card from HEALTHCARD_RECORD, holding the issuing, charging and holder details
        /// together. IssuingFee is non-nullable decimal(18, 4), so a free card is stored as 0, not
        /// null. ChargeState, IsSync, LineType, DeviceType, CardType and RecordState are
        /// non-nullable ints that read as 0 when unset. IssuingTime and ChargeTime are nullable, so
        /// an uncharged issue keeps ChargeTime null. CardState, ChanType, IdType, OperType and
        /// ChangeType are kept as string codes, not ints.
        /// </summary>
        public HealthCard_Record()
        {


        }
		/// <summary>
		/// ORG_CODE
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {get;set;}
		
		/// <summary>
		/// ISSUINGORGCODE
		/// </summary>
		[Column("ISSUINGORGCODE")]
		public string IssuingOrgCode {get;set;}
		
		/// <summary>
		/// ISSUINGORGPASSWORD
		/// </summary>
		[Column("ISSUINGORGPASSWORD")]
		public string IssuingOrgPassword {get;set;}
		
		/// <summary>
		/// DEVICETYPE
		/// </summary>
		[Column("DEVICETYPE")]
		public int DeviceType {get;set;}
		
		/// <summary>
		/// CARDNO
		/// </summary>
		[Column("CARDNO")]
		public string CardNo {get;set;}
		
		/// <summary>
		/// CARDSTATE
		/// </summary>
		[Column("CARDSTATE")]
		public string CardState {get;set;}
		
		/// <summary>
		/// CARDTYPE
		/// </summary>
		[Column("CARDTYPE")]
		public int CardType {get;set;}
		
		/// <summary>
		/// ISSUINGTIME
		/// </summary>
		[Column("ISSUINGTIME")]
		public DateTime? IssuingTime {get;set;}
		
		/// <summary>
		/// ISSUINGFEE
		/// </summary>
		[Column("ISSUINGFEE",TypeName = "decimal(18, 4)")] 
		public decimal IssuingFee {get;set;}
		
		/// <summary>
		/// ISSUINGUSERNAME
		/// </summary>
		[Column("ISSUINGUSERNAME")]
		public string IssuingUserName {get;set;}
		
		/// <summary>
		/// ISSUINGUSERID
		/// </summary>
		[Column("ISSUINGUSERID")]
		public string IssuingUserID {get;set;}
		
		/// <summary>
		/// CHARGEUSERNAME
		/// </summary>
		[Column("CHARGEUSERNAME")]
		public string ChargeUserName {get;set;}
		
		/// <summary>
		/// CHARGEUSERID
		/// </summary>
		[Column("CHARGEUSERID")]
		public string ChargeUserID {get;set;}
		
		/// <summary>
		/// CHARGETIME
		/// </summary>
		[Column("CHARGETIME")]
		public DateTime? ChargeTime {get;set;}
		
		/// <summary>
		/// CHARGESTATE
		/// </summary>
		[Column("CHARGESTATE")]
		public int ChargeState {get;set;}
		
		/// <summary>
		/// LINETYPE
		/// </summary>
		[Column("LINETYPE")]
		public int LineType {get;set;}
		
		/// <summary>
		/// ISSYNC
		/// </summary>
		[Column("ISSYNC")]
		public int IsSync {get;set;}
		
		/// <summary>
		/// CHANTYPE
		/// </summary>
		[Column("CHANTYPE")]
		public string ChanType {get;set;}
		
		/// <summary>
		/// IDTYPE
		/// </summary>
		[Column("IDTYPE")]
		public string IdType {get;set;}
		
		/// <summary>
		/// OPERTYPE
		/// </summary>
		[Column("OPERTYPE")]
		public string OperType {get;set;}
		
		/// <summary>
		/// CHANGETYPE
		/// </summary>
		[Column("CHANGETYPE")]
		public string ChangeType {get;set;}
		
		/// <summary>
		/// RECORDSTATE
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState {get;set;}
		
		/// <summary>
		/// IDNO
		/// </summary>
		[Column("IDNO")]
		public string IdNo {get;set;}
		
		/// <summary>
		/// NAME
		/// </summary>
		[Column("NAME")]
		public string Name {get;set;}
		
		/// <summary>
		/// MOBILE
		/// </summary>
		[Column("MOBILE")]
		public string Mobile {get;set;}
		
		/// <summary>
		/// ADDRESS
		/// </summary>
		[Column("ADDRESS")]
		public string Address {get;set;}
		
		/// <summary>
		/// REMARK
		/// </summary>
		[Column("REMARK")]
		public string Remark {get;set;}
		
		/// <summary>
		/// OUTPATIENTNO
		/// </summary>
		[Column("OUTPATIENTNO")]
		public string OutpatientNo {get;set;}
		
		/// <summary>
		/// CHARGESERIALNO
		/// </summary>
		[Column("CHARGESERIALNO")]
		public string ChargeSerialNo {get;set;}
		
		/// <summary>
		/// MEDICALID
		/// </summary>
		[Column("MEDICALID")]
		public string MedicalID {get;set;}
		
		/// <summary>
		/// PYM
		/// </summary>
		[Column("PYM")]
		public string PYM {get;set;}
		
		/// <summary>
		/// WBM
		/// </summary>
		[Column("WBM")]
		public string WBM {get;set;}
		
    }    
}
