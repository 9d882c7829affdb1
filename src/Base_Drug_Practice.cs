/*
 * Maps a row of BASE_DRUG_PRACTICE, a medication order entry scoped by Org_Code, with PracticeID,
 * PracticeName, a SimpleCode, an Abbreviation and the PYM and WBM codes. No value here is checked
 * or derived from another, so PYM and WBM hold whatever the caller stores.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用药医嘱
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_PRACTICE")]
    public class Base_Drug_Practice : Entity
    {
        
        /// <summary>
        /// All seven string properties start null after construction, so an entry has no ID or name
        /// until one is assigned.
        /// </summary>
        public Base_Drug_Practice()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 用药医嘱
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PRACTICEID")]
		public string PracticeID { get; set; }
		
		/// <summary>
        /// 用药医嘱
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PRACTICENAME")]
		public string PracticeName { get; set; }
		
		/// <summary>
        /// 简码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIMPLECODE")]
		public string SimpleCode { get; set; }
		
		/// <summary>
        /// 简称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ABBREVIATION")]
		public string Abbreviation { get; set; }
		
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
