/*
 * Maps a row of BASE_DRUG_PRESCRIPTION that records, per Org_Code, a drug variety ID with a
 * MainDrugMarker int, the same marker column that BASE_DRUG carries.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 配伍禁忌
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_PRESCRIPTION")]
    public class Base_Drug_Prescription : Entity
    {
        
        /// <summary>
        /// MainDrugMarker starts at 0 and the two strings start null.
        /// </summary>
        public Base_Drug_Prescription()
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
        /// 主药标志
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("MAINDRUGMARKER")]
		public int MainDrugMarker { get; set; }
    }
}
