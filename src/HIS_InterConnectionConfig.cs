using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 互联互通-配置
    ///</summary>
	[Table("HIS_INTERCONNECTIONCONFIG")]
    
    public class HIS_InterConnectionConfig : Entity
    {	
        /// <summary>
        /// Push settings for each inspection type. The MSH31, MSH41, MSH51 and MSH61 columns are
        /// plain strings, copied as stored with no format check here.
        /// </summary>
        public HIS_InterConnectionConfig()
        {


        }
		/// <summary>
		/// ORG_CODE
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {get;set;}
		
		/// <summary>
		/// INSPECTIONTYPEID
		/// </summary>
		[Column("INSPECTIONTYPEID")]
		public string InspectionTypeID {get;set;}
		
		/// <summary>
		/// INSPECTIONTYPENAME
		/// </summary>
		[Column("INSPECTIONTYPENAME")]
		public string InspectionTypeName {get;set;}
		
		/// <summary>
		/// MSH31
		/// </summary>
		[Column("MSH31")]
		public string MSH31 {get;set;}
		
		/// <summary>
		/// MSH41
		/// </summary>
		[Column("MSH41")]
		public string MSH41 {get;set;}
		
		/// <summary>
		/// MSH51
		/// </summary>
		[Column("MSH51")]
		public string MSH51 {get;set;}
		
		/// <summary>
		/// MSH61
		/// </summary>
		[Column("MSH61")]
		public string MSH61 {get;set;}
		
    }    
}
