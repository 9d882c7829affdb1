/*
 * Maps a row of BASE_DRUG_SPECIFICATION, a drug packaging specification with SpecificationID, its
 * name, PYM and WBM codes and Org_Code. The property SpecificationsName maps to column
 * SPECIFICATIONSNAME, with the plural s in both, so queries must use that spelling.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品标识表(药品包装规格)
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_SPECIFICATION")]
    public class Base_Drug_Specification : Entity
    {
        
        /// <summary>
        /// All five string properties start null until set.
        /// </summary>
        public Base_Drug_Specification()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 拼音
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
		public string PYM { get; set; }
		
		/// <summary>
        /// 五笔
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
		public string WBM { get; set; }
		
		/// <summary>
        /// 药品规格ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SPECIFICATIONID")]
		public string SpecificationID { get; set; }
		
		/// <summary>
        /// 药品规格名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SPECIFICATIONSNAME")]
		public string SpecificationsName { get; set; }
    }
}
