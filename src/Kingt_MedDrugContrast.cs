using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品与金唐药品关系表
    /// </summary>
    [Table("KINGT_MEDDRUGCONTRAST")]
    public class Kingt_MedDrugContrast:Entity
    {
        /// <summary>
        /// Empty constructor. Each row links a hospital DrugID to a MEDI_CODE. The HOSP_ columns
        /// hold the hospital's own values and sit beside the matched-side values, such as
        /// FORMULATIONS against HOSP_FORMULATIONS. DDD is stored as a string, so any numeric
        /// comparison has to parse it first. RecordState is a non-nullable int and starts at 0 on a
        /// new instance.
        /// </summary>
        public Kingt_MedDrugContrast()
        {

        }

		/// <summary>
		/// 机构代码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 药品ID
		/// </summary>
		[Column("DRUGID")]
		public string DrugID { get; set; }

		/// <summary>
		/// 记录状态
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

		/// <summary>
		/// 药品编码/国家药品编码
		/// </summary>
		[Column("MEDI_CODE")]
		public string MEDI_CODE { get; set; }

		/// <summary>
		/// 医院药品通用名称
		/// </summary>
		[Column("HOSP_COMMON_NAME")]
		public string HOSP_COMMON_NAME { get; set; }

		/// <summary>
		/// 医院药品商品名称
		/// </summary>
		[Column("HOSP_NAME")]
		public string HOSP_NAME { get; set; }

		/// <summary>
		/// 医院药品剂型
		/// </summary>
		[Column("HOSP_FORMULATIONS")]
		public string HOSP_FORMULATIONS { get; set; }

		/// <summary>
		/// 药品剂型
		/// </summary>
		[Column("FORMULATIONS")]
		public string FORMULATIONS { get; set; }

		/// <summary>
		/// 医院药品剂量类型
		/// </summary>
		[Column("HOSP_SPEC")]
		public string HOSP_SPEC { get; set; }

		/// <summary>
		/// 医院药品规格包装系数及单位名称
		/// </summary>
		[Column("HOSP_PACK_UNIT")]
		public string HOSP_PACK_UNIT { get; set; }

		/// <summary>
		/// 药品剂量类型
		/// </summary>
		[Column("PACK_UNIT")]
		public string PACK_UNIT { get; set; }

		/// <summary>
		/// 医院药品制剂单位
		/// </summary>
		[Column("HOSP_PREPARATION_UNIT")]
		public string HOSP_PREPARATION_UNIT { get; set; }

		/// <summary>
		/// 药品制剂单位
		/// </summary>
		[Column("PREPARATION_UNIT")]
		public string PREPARATION_UNIT { get; set; }

		/// <summary>
		/// 医院药品厂名
		/// </summary>
		[Column("HOSP_REL")]
		public string HOSP_REL { get; set; }

		/// <summary>
		/// 医院药品生产商
		/// </summary>
		[Column("HOSP_ORIGIN_NAME")]
		public string HOSP_ORIGIN_NAME { get; set; }

		/// <summary>
		/// 医院药品批准文号
		/// </summary>
		[Column("HOSP_APPROVAL_NUMBER")]
		public string HOSP_APPROVAL_NUMBER { get; set; }

		/// <summary>
		/// 医院药品包装材料/类别
		/// </summary>
		[Column("HOSP_PACKMATERIALS")]
		public string HOSP_PACKMATERIALS { get; set; }

		/// <summary>
		/// DDD值
		/// </summary>
		[Column("DDD")]
		public string DDD { get; set; }

		/// <summary>
		/// DDD值单位
		/// </summary>
		[Column("DDD_UNIT")]
		public string DDD_UNIT { get; set; }

		/// <summary>
		/// data 为新增字段要加的属性名
		/// </summary>
		[Column("META")]
		public string META { get; set; }

		/// <summary>
		/// 品牌标识
		/// </summary>
		[Column("BRANCH_CODE")]
		public string BRANCH_CODE { get; set; }
	}
}
