/*
 * Maps a row of BASE_EMRCLICKORDER that counts clicks. ClickType holds one of the text keys listed
 * in its own comment, SysUniqueID and UniqueID hold two identifiers, and ClickCount holds the
 * tally. Nothing here increments ClickCount, so a caller updating it must read, add and save the
 * value itself.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中心_点击
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_EMRCLICKORDER")]
    public class Base_EmrClickOrder : Entity
    {
        
        /// <summary>
        /// ClickCount starts at 0, so a new row begins with no clicks counted, and the four strings
        /// start null.
        /// </summary>
        public Base_EmrClickOrder()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 点击类型 FavoriteTemplet：收藏模板，ClinicTemplet：个人病历模板，OrgTemplet：科室模板，ClinicTempletHome：个人病历首页，Template：病历范文（首页），Sentences：短语使用，Word:科普文章，Traffic：专业资料，DrugPares：药品说明书
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CLICKTYPE")]
		public string ClickType { get; set; }
		
		/// <summary>
        /// 系统唯一编码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SYSUNIQUEID")]
		public string SysUniqueID { get; set; }
		
		/// <summary>
        /// 点击算份数
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CLICKCOUNT")]
		public int ClickCount { get; set; }
		
		/// <summary>
        /// 关联物质唯一编码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("UNIQUEID")]
		public string UniqueID { get; set; }
    }
}
