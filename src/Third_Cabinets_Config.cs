using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方药柜终端配置
    /// </summary>
    [Table("THIRD_CABINETS_CONFIG")]
    public class Third_Cabinets_Config:Entity
    {
        /// <summary>
        /// Empty constructor. A row maps one RealTerminalNo to a pharmacy department (DrugDeptID,
        /// with UseID as the HIS code) and to the ApiUrl and PassWord used for that terminal's
        /// third-party calls. All fields are strings and start as null.
        /// </summary>
        public Third_Cabinets_Config()
        {

        }

		/// <summary>
		/// 机构代码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 实际终端编号
		/// </summary>
		[Column("REALTERMINALNO")]
		public string RealTerminalNo { get; set; }

		/// <summary>
		/// 实际终端名称
		/// </summary>
		[Column("REALOTHERNAME")]
		public string RealOtherName { get; set; }

		/// <summary>
		/// 药柜药品对应的药剂科室名称
		/// </summary>
		[Column("DRUGDEPTNAME")]
		public string DrugDeptName { get; set; }

		/// <summary>
		/// 药柜药品对应的药剂科室ID
		/// </summary>
		[Column("DRUGDEPTID")]
		public string DrugDeptID { get; set; }

		/// <summary>
		/// 对应His药剂科室代码
		/// </summary>
		[Column("USEID")]
		public string UseID { get; set; }

		/// <summary>
		/// 第三方接口url
		/// </summary>
		[Column("APIURL")]
		public string ApiUrl { get; set; }

		/// <summary>
		/// 对应的调用第三方接口密钥
		/// </summary>
		[Column("PASSWORD")]
		public string PassWord { get; set; }
	}
}
