using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医院绑定第三方服务接口
    /// </summary>
    [Table("THIRD_CP_SET")]
    public class Third_CP_Set:Entity
    {
        /// <summary>
        /// Empty constructor. Each row binds an ORG_CODE and SUB_ORG_CODE pair to the prescription
        /// platform's org code, business code and token. It also holds two separate URLs: XKYYFUrl
        /// for querying completed purchases and XKYYFUploadUrl for uploading them. The pharmacist
        /// and recheck-pharmacist IDs and names are stored as plain strings.
        /// </summary>
        public Third_CP_Set()
        {

        }

		/// <summary>
		/// 机构代码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 分机构代码
		/// </summary>
		[Column("SUB_ORG_CODE")]
		public string Sub_Org_Code { get; set; }

		/// <summary>
		/// 由三九web提供药品零售处方平台机构代码
		/// </summary>
		[Column("XKYYFORGCODE")]
		public string XKYYFOrgCode { get; set; }

		/// <summary>
		/// 由三九web提供药品零售处方平台业务代码
		/// </summary>
		[Column("XKYYFBUSINESSCODE")]
		public string XKYYFBusinessCode { get; set; }

		/// <summary>
		/// 由三九web提供药品零售处方平台token
		/// </summary>
		[Column("XKYYFTOKEN")]
		public string XKYYFToken { get; set; }

		/// <summary>
		/// 三九处方平台接口url，医疗保险参保人在药品零售机构门诊购药购药完成处方信息查询
		/// </summary>
		[Column("XKYYFURL")]
		public string XKYYFUrl { get; set; }

		/// <summary>
		/// 三九处方平台接口url，医疗保险参保人在药品零售机构门诊购药完成处方信息上传
		/// </summary>
		[Column("XKYYFUPLOADURL")]
		public string XKYYFUploadUrl { get; set; }

		/// <summary>
		/// 附言编号
		/// </summary>
		[Column("XKYYFFYBH")]
		public string XKYYFFYBH { get; set; }

		/// <summary>
		/// 外部复核人id
		/// </summary>
		[Column("RECHECKPHARMACISTID")]
		public string RecheckPharmacistID { get; set; }

		/// <summary>
		/// 外部复核人
		/// </summary>
		[Column("RECHECKPHARMACIST")]
		public string RecheckPharmacist { get; set; }

		/// <summary>
		/// 外部药师ID
		/// </summary>
		[Column("PHARMACISTID")]
		public string PharmacistID { get; set; }

		/// <summary>
		/// 外部药师
		/// </summary>
		[Column("PHARMACIST")]
		public string Pharmacist { get; set; }
	}
}
