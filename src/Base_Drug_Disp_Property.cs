/*
 * Maps a row of BASE_DRUG_DISP_PROPERTY holding a dispensing property ID and name per Org_Code,
 * plus PYM and WBM lookup codes. Its DispensingPropertyID column matches the one in
 * BASE_DRUG_ADMINISTRATION_DISP, which pairs such an ID with an administration route.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用法性质
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_DISP_PROPERTY")]
    public class Base_Drug_Disp_Property : Entity
    {
        
        /// <summary>
        /// All five string properties start null after construction.
        /// </summary>
        public Base_Drug_Disp_Property()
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
        /// 用法性质
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DISPENSINGPROPERTYNAME")]
		public string DispensingPropertyName { get; set; }
		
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
