using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 健康卡持卡人
    ///</summary>
	[Table("ERHC_CARDINFO")]
    
    public class ERHC_CardInfo : Entity
    {	
        /// <summary>
        /// One electronic health card holder from ERHC_CARDINFO, linking EMPI, the card number
        /// ERHCCardno and the local HISCardNo. Every identity field is a plain string with no
        /// length or format attribute, so values are stored as given. Birthday and EndDate are
        /// nullable, so holders with an unknown birthday or no expiry keep null rather than a
        /// default date.
        /// </summary>
        public ERHC_CardInfo()
        {


        }
		/// <summary>
		/// ORG_CODE
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {get;set;}
		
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
		
		/// <summary>
		/// EMPI
		/// </summary>
		[Column("EMPI")]
		public string EMPI {get;set;}
		
		/// <summary>
		/// ERHCCARDNO
		/// </summary>
		[Column("ERHCCARDNO")]
		public string ERHCCardno {get;set;}
		
		/// <summary>
		/// HISCARDNO
		/// </summary>
		[Column("HISCARDNO")]
		public string HISCardNo {get;set;}
		
		/// <summary>
		/// PATIENTNAME
		/// </summary>
		[Column("PATIENTNAME")]
		public string PatientName {get;set;}
		
		/// <summary>
		/// IDCARDTYPE
		/// </summary>
		[Column("IDCARDTYPE")]
		public string IDCardType {get;set;}
		
		/// <summary>
		/// IDCARDVALUE
		/// </summary>
		[Column("IDCARDVALUE")]
		public string IDCardValue {get;set;}
		
		/// <summary>
		/// CITIZENSHIP
		/// </summary>
		[Column("CITIZENSHIP")]
		public string Citizenship {get;set;}
		
		/// <summary>
		/// NATIONALITY
		/// </summary>
		[Column("NATIONALITY")]
		public string Nationality {get;set;}
		
		/// <summary>
		/// TELEPHONE
		/// </summary>
		[Column("TELEPHONE")]
		public string Telephone {get;set;}
		
		/// <summary>
		/// ADDRESS
		/// </summary>
		[Column("ADDRESS")]
		public string Address {get;set;}
		
		/// <summary>
		/// SEX
		/// </summary>
		[Column("SEX")]
		public string Sex {get;set;}
		
		/// <summary>
		/// BIRTHDAY
		/// </summary>
		[Column("BIRTHDAY")]
		public DateTime? Birthday {get;set;}
		
		/// <summary>
		/// ISSUERORGCODE
		/// </summary>
		[Column("ISSUERORGCODE")]
		public string IssuerOrgCode {get;set;}
		
		/// <summary>
		/// ISSUERORGNAME
		/// </summary>
		[Column("ISSUERORGNAME")]
		public string IssuerOrgName {get;set;}
		
		/// <summary>
		/// ENDDATE
		/// </summary>
		[Column("ENDDATE")]
		public DateTime? EndDate {get;set;}
		
		/// <summary>
		/// USERSIGN
		/// </summary>
		[Column("USERSIGN")]
		public string UserSign {get;set;}
		
    }    
}
