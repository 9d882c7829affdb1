/*
 * Maps one row of the THIRD_INTHOSPITAL_MEDDIA table to an entity holding a diagnosis code, name
 * and primary-diagnosis flag, tagged with an organization code and MedID. Every column is a plain
 * string, so no value is parsed, checked or defaulted here.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 医院内：病历疾病诊断表
    /// </summary>
    [Table("THIRD_INTHOSPITAL_MEDDIA")]
    public  class  Third_IntHospital_MedDia:Entity
    {
	    /// <summary>
	    /// The body is empty, so all five string properties stay null until a caller or mapper sets
	    /// them.
	    /// </summary>
	    public  Third_IntHospital_MedDia()
	    {
	    }
	
		
		/// <summary>
        /// 编码
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 处方ID
        /// </summary>		
	    [Column("MEDID")]		
		public  string MedID{ get; set; }
		/// <summary>
        /// 疾病编号
        /// </summary>		
	    [Column("DIAGID")]		
		public  string diagId{ get; set; }
		/// <summary>
        /// 疾病名称
        /// </summary>		
	    [Column("DIAGNAME")]		
		public  string diagName{ get; set; }
		/// <summary>
        /// 是否为主要诊断标识
        /// </summary>		
	    [Column("ISPRIMARY")]		
		public  string isPrimary{ get; set; }

    }
}
