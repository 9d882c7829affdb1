/*
 * Maps a row of BASE_DRUG_SPECIALMARK, a special remark text with its RemarkID, an int ItemType
 * category and PYM and WBM codes, scoped by Org_Code. No code here limits which ItemType values
 * are allowed.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 特殊备注表
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_SPECIALMARK")]
    public class Base_Drug_SpecialMark : Entity
    {
        
        /// <summary>
        /// ItemType starts at 0, and the five strings, Remark and RemarkID among them, start null.
        /// </summary>
        public Base_Drug_SpecialMark()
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
        /// 备注
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("REMARK")]
		public string Remark { get; set; }
		
		/// <summary>
        /// 备注ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("REMARKID")]
		public string RemarkID { get; set; }
		
		/// <summary>
        /// 项目类别
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ITEMTYPE")]
		public int ItemType { get; set; }
    }
}
