/*
 * Maps a row of BASE_DUTY, a job title list holding DutyID, DutyName and the PYM and WBM codes for
 * each Org_Code, with no behaviour beyond property access.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 职务表
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DUTY")]
    public class Base_Duty : Entity
    {
        
        /// <summary>
        /// All five string properties start null, so a new duty has no ID or name until assigned.
        /// </summary>
        public Base_Duty()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 职务ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DUTYID")]
		public string DutyID { get; set; }
		
		/// <summary>
        /// 职务名称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DUTYNAME")]
		public string DutyName { get; set; }
		
		/// <summary>
        /// 拼音码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
		public string PYM { get; set; }
		
		/// <summary>
        /// 五笔码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
		public string WBM { get; set; }
    }
}
