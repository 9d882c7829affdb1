using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 9.2.2.21.	处方单（详情）中心上传记录表
    /// </summary>
    [Table("THIRD_CP_MEDICALDETAIL")]
    public class Third_CP_MedicalDetail:Entity
    {
        /// <summary>
        /// Empty constructor. Detail rows join to their prescription by VISIT_CODE and RECIPE_SN,
        /// and DETAIL_ORDER_NUM must not repeat within one prescription. QUANTITY and DAYS are
        /// strings in the "xx.xx" form. FEE alone is a decimal(18, 4), for example 3.5000, and it
        /// starts at 0 on a new instance.
        /// </summary>
        public Third_CP_MedicalDetail()
        {

        }
		/// <summary>
		/// 机构代码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 本次就诊唯一 编码
		/// </summary>
		[Column("VISIT_CODE")]
		public string VISIT_CODE { get; set; }

		/// <summary>
		/// 处方编码
		/// </summary>
		[Column("RECIPE_SN")]
		public string RECIPE_SN { get; set; }

		/// <summary>
		/// 处方明细序号 同一处方 明细序号不能
		/// 重复
		/// </summary>
		[Column("DETAIL_ORDER_NUM")]
		public string DETAIL_ORDER_NUM { get; set; }

		/// <summary>
		/// 药品类型
		/// （ 西药/中成药/中草药
		/// ）
		/// </summary>
		[Column("DRUG_TYPE")]
		public string DRUG_TYPE { get; set; }

		/// <summary>
		/// 药品编码
		/// </summary>
		[Column("DRUG_CODE")]
		public string DRUG_CODE { get; set; }

		/// <summary>
		/// 药品商品名（西药/中成药/中草药
		/// ）
		/// </summary>
		[Column("DRGU_TRADE_NAME")]
		public string DRGU_TRADE_NAME { get; set; }

		/// <summary>
		/// 药品通用名（西药/中成药/中草药 ）
		/// </summary>
		[Column("DRGU_COMMON_NAME")]
		public string DRGU_COMMON_NAME { get; set; }

		/// <summary>
		/// 药品规格
		/// </summary>
		[Column("DRUG_SPECIFCT")]
		public string DRUG_SPECIFCT { get; set; }

		/// <summary>
		/// 药品剂量
		/// </summary>
		[Column("EACH_DOSAGE")]
		public string EACH_DOSAGE { get; set; }

		/// <summary>
		/// 药品剂量单位
		/// </summary>
		[Column("DOSAGE_UNIT")]
		public string DOSAGE_UNIT { get; set; }

		/// <summary>
		/// 药品使用频次编码
		/// </summary>
		[Column("FREQUENCY")]
		public string FREQUENCY { get; set; }

		/// <summary>
		/// 药品使用频 次名称
		/// </summary>
		[Column("DIRECTION")]
		public string DIRECTION { get; set; }

		/// <summary>
		/// 处方分组
		/// </summary>
		[Column("GROUP_NUM")]
		public string GROUP_NUM { get; set; }

		/// <summary>
		/// 数量： xx.xx
		/// </summary>
		[Column("QUANTITY")]
		public string QUANTITY { get; set; }

		/// <summary>
		/// 包装规格单位
		/// </summary>
		[Column("PACKING_UNIT")]
		public string PACKING_UNIT { get; set; }

		/// <summary>
		/// 费用数量： xx.xx
		/// </summary>
		[Column("FEE",TypeName="decimal(18, 4)")]
		public decimal FEE { get; set; }

		/// <summary>
		/// 用药天数：xx.xx
		/// </summary>
		[Column("DAYS")]
		public string DAYS { get; set; }
	}
}
