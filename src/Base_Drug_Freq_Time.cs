/*
 * Maps a row of BASE_DRUG_FREQ_TIME that keeps, per Org_Code, a ConvertNumb count and a
 * DefaultSchedule string, the same two columns found on BASE_DRUG_FREQ.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品频次执行时间
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_FREQ_TIME")]
    public class Base_Drug_Freq_Time : Entity
    {
        
        /// <summary>
        /// ConvertNumb starts at 0 and both strings start null.
        /// </summary>
        public Base_Drug_Freq_Time()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 转换数量
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONVERTNUMB")]
		public int ConvertNumb { get; set; }
		
		/// <summary>
        /// 默认执行时限(天为单位)
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DEFAULTSCHEDULE")]
		public string DefaultSchedule { get; set; }
    }
}
