/*
 * Maps a row of BASE_DRUG_SKINTEST giving, per Org_Code and drug variety, a skin-test type, a
 * method string and IsOri, which per its comment is 0 for no and 1 for yes. Base_Drug_App holds
 * columns of the same names, SkinTestType and SkinTestMethod.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中心_药品皮试维护表
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_SKINTEST")]
    public class Base_Drug_Skintest : Entity
    {
        
        /// <summary>
        /// IsOri starts at 0, the no value, and the strings start null.
        /// </summary>
        public Base_Drug_Skintest()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 品种ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DRUGVARIETIESID")]
		public string DrugVarietiesID { get; set; }
		
		/// <summary>
        /// 皮试类型
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SKINTESTTYPE")]
		public string SkinTestType { get; set; }
		
		/// <summary>
        /// 所属医嘱类型
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SKINTESTMETHOD")]
		public string SkinTestMethod { get; set; }
		
		/// <summary>
        /// 是否要原药 0-否 1-要
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISORI")]
		public int IsOri { get; set; }
    }
}
