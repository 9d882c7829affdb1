/*
 * Maps a row of BASE_DRUG_ADMINISTRATION_DISP that links a dispensing property ID to an
 * administration route ID within one Org_Code, holding only the two keys and no names.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 给药方式与用法对应关系
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_ADMINISTRATION_DISP")]
    public class Base_Drug_Administration_Disp : Entity
    {
        
        /// <summary>
        /// Leaves all three string properties null until set, so a new link row has no hospital or
        /// keys.
        /// </summary>
        public Base_Drug_Administration_Disp()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 用法性质
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DISPENSINGPROPERTYID")]
		public string DispensingPropertyID { get; set; }
		
		/// <summary>
        /// 给药途径
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ADMINISTRATIONID")]
		public string AdministrationID { get; set; }
    }
}
