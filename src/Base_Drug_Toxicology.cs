/*
 * Maps a row of BASE_DRUG_TOXICOLOGY, a toxicology class list per Org_Code with PYM and WBM codes.
 * Its ToxicologyClassID and ToxicologyClassName use the same column names as the pair on BASE_DRUG
 * and BASE_DRUG_APP.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 毒理分类维护表
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_TOXICOLOGY")]
    public class Base_Drug_Toxicology : Entity
    {
        
        /// <summary>
        /// All five string properties start null until set by the caller.
        /// </summary>
        public Base_Drug_Toxicology()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 毒理分类ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TOXICOLOGYCLASSID")]
		public string ToxicologyClassID { get; set; }
		
		/// <summary>
        /// 毒理分类名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TOXICOLOGYCLASSNAME")]
		public string ToxicologyClassName { get; set; }
		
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
    }
}
