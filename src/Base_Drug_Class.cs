/*
 * Maps a row of BASE_DRUG_CLASS, a drug catalogue class that carries TreeID and TreePID as a node
 * key and a parent key. DrugClassID and DrugClassName use the same column names as the catalogue
 * class pair on BASE_DRUG and BASE_DRUG_APP. PYM and WBM hold the lookup codes, and Org_Code
 * scopes the row to a hospital.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中心_药品分类
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_CLASS")]
    public class Base_Drug_Class : Entity
    {
        
        /// <summary>
        /// All seven string properties, including TreeID and TreePID, start null until set by a
        /// caller or loader.
        /// </summary>
        public Base_Drug_Class()
        {
        }

		/// <summary>
		/// TREEID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TREEID")]
		public string TreeID { get; set; }
		
		/// <summary>
        /// 医院标识
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// TREEPID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TREEPID")]
		public string TreePID { get; set; }
		
		/// <summary>
        /// 药品目录分类ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DRUGCLASSID")]
		public string DrugClassID { get; set; }
		
		/// <summary>
        /// 药品目录分类名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DRUGCLASSNAME")]
		public string DrugClassName { get; set; }
		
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
