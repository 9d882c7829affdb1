using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 健康卡领卡登记
    ///</summary>
	[Table("HEALTHCARD_RECEIVE")]
    
    public class HealthCard_Receive : Entity
    {	
        /// <summary>
        /// One receipt of a card stock. BegNo and EndNo are strings, so the range is not computed
        /// from them here, and Quantity is stored separately; nothing shown keeps Quantity equal to
        /// the size of that range.
        /// </summary>
        public HealthCard_Receive()
        {


        }
		/// <summary>
		/// ORG_CODE
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {get;set;}
		
		/// <summary>
		/// BEGNO
		/// </summary>
		[Column("BEGNO")]
		public string BegNo {get;set;}
		
		/// <summary>
		/// ENDNO
		/// </summary>
		[Column("ENDNO")]
		public string EndNo {get;set;}
		
		/// <summary>
		/// CARDTYPE
		/// </summary>
		[Column("CARDTYPE")]
		public int CardType {get;set;}
		
		/// <summary>
		/// RECEIVEUSERID
		/// </summary>
		[Column("RECEIVEUSERID")]
		public string ReceiveUserID {get;set;}
		
		/// <summary>
		/// RECEIVEUSERNAME
		/// </summary>
		[Column("RECEIVEUSERNAME")]
		public string ReceiveUserName {get;set;}
		
		/// <summary>
		/// QUANTITY
		/// </summary>
		[Column("QUANTITY")]
		public int Quantity {get;set;}
		
    }    
}
