/*
 * Maps a row of BASE_DRUG_PERFORM_FREQ_TIME tying a frequency (FrequenceID) and an administration
 * route (AdministrationID) to a DefaultExecutionSchedule within one Org_Code. A schedule is
 * therefore stored per pairing of frequency and route rather than per frequency alone.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中心_药品频次执行时间表
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_PERFORM_FREQ_TIME")]
    public class Base_Drug_Perform_Freq_Time : Entity
    {
        
        /// <summary>
        /// All four string properties, the schedule included, start null until set.
        /// </summary>
        public Base_Drug_Perform_Freq_Time()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 频次
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("FREQUENCEID")]
		public string FrequenceID { get; set; }
		
		/// <summary>
        /// 给药途径ID
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ADMINISTRATIONID")]
		public string AdministrationID { get; set; }
		
		/// <summary>
        /// 默认执行时限(天为单位)
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DEFAULTEXECUTIONSCHEDULE")]
		public string DefaultExecutionSchedule { get; set; }
    }
}
