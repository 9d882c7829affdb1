/*
 * Maps one row of JQEMR_PAGEHEADER, which holds the org code, header ID and header name, with its
 * XML kept as a byte array. The column name HEADENAME comes from the attribute, not from the
 * property name HeadeName.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 上下页页眉表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_PAGEHEADER")]
    public class JQEmr_PageHeader : Entity
	{
		/// <summary>
		/// All properties start as null.
		/// </summary>
		public JQEmr_PageHeader()
		{}
        #region Model
		#region Property

		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string  Org_Code { get; set; }

		/// <summary>
		/// 页眉ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("HEADERID")]
		public string  HeaderID { get; set; }

		/// <summary>
		/// 页眉名称
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("HEADENAME")]
		public string  HeadeName { get; set; }

		/// <summary>
		/// 病历XML
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EMRXML")]
		public byte[]  EmrXML { get; set; }

		#endregion
		#endregion
	}
}
