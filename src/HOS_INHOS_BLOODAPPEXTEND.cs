using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the clinical assessment of one transfusion request; the quantity columns are int, so an
    /// unset quantity reads as 0, not null.
    /// </summary>
    [Table("HOS_INHOS_BLOODAPPEXTEND")]
	public class Hos_Inhos_BloodAppExtend:Entity
	{
		public Hos_Inhos_BloodAppExtend() { }

			/// <summary>
			/// Org_Code is repeated on every table in this model, so lookups across them should
			/// match on it together with the request or inpatient number.
			/// </summary>
			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			/// <summary>
			/// 拼音码
			/// </summary>
			[Column("PYM")]
		    public string PYM { get; set; }
			/// <summary>
			/// 五笔码
			/// </summary>
			[Column("WBM")]
		    public string WBM { get; set; }
			/// <summary>
			/// 血液出库单流水号
			/// </summary>
			[Column("APPID")]
		    public string AppID { get; set; }
			/// <summary>
			/// 患者索引号
			/// </summary>
			[Column("PATIENTID")]
		    public string PatientID { get; set; }
			/// <summary>
			/// 住院号
			/// </summary>
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			/// <summary>
			/// 血红蛋白
			/// </summary>
			[Column("HB")]
		    public string HB { get; set; }
			/// <summary>
			/// 血细胞比容
			/// </summary>
			[Column("HCT")]
		    public string HCT { get; set; }
			/// <summary>
			/// 血小板
			/// </summary>
			[Column("PLT")]
		    public string PLT { get; set; }
			/// <summary>
			/// 谷丙转氨酶
			/// </summary>
			[Column("ALT")]
		    public string ALT { get; set; }
			/// <summary>
			/// 梅毒
			/// </summary>
			[Column("SYPHILIS")]
		    public string Syphilis { get; set; }
			/// <summary>
			/// 艾滋病
			/// </summary>
			[Column("HIV")]
		    public string HIV { get; set; }
			/// <summary>
			/// 乙肝表面抗原
			/// </summary>
			[Column("HBSAG")]
		    public string HBsAg { get; set; }
			/// <summary>
			/// 丙肝
			/// </summary>
			[Column("HCV")]
		    public string Hcv { get; set; }
			/// <summary>
			/// 乙肝e抗体
			/// </summary>
			[Column("HBE")]
		    public string HBe { get; set; }
			/// <summary>
			/// 乙肝核心抗体
			/// </summary>
			[Column("HBC")]
		    public string HBc { get; set; }
			/// <summary>
			/// 红细胞数量
			/// </summary>
			[Column("ERYTHROCYTE")]
		    public int Erythrocyte { get; set; }
			/// <summary>
			/// 红细胞剂量
			/// </summary>
			[Column("ERYTHROCYTEDOSAGE")]
		    public string ErythrocyteDosage { get; set; }
			/// <summary>
			/// 新鲜冰冻血浆数量
			/// </summary>
			[Column("NEWBLOODBAG")]
		    public int NewBloodBag { get; set; }
			/// <summary>
			/// 新鲜冰冻血浆剂量
			/// </summary>
			[Column("NEWBLOODBAGDOSAGE")]
		    public string NewBloodBagDosage { get; set; }
			/// <summary>
			/// 血浆数量
			/// </summary>
			[Column("BLOODBAG")]
		    public int BloodBag { get; set; }
			/// <summary>
			/// 血浆剂量
			/// </summary>
			[Column("BLOODBAGDOSAGE")]
		    public string BloodBagDosage { get; set; }
			/// <summary>
			/// 冰冻沉淀数量
			/// </summary>
			[Column("PLATELET")]
		    public int Platelet { get; set; }
			/// <summary>
			/// 冰冻沉淀剂量
			/// </summary>
			[Column("PLATELETDOSAGE")]
		    public string PlateletDosage { get; set; }
			/// <summary>
			/// 其他数量
			/// </summary>
			[Column("OTHER")]
		    public int Other { get; set; }
			/// <summary>
			/// 其他说明
			/// </summary>
			[Column("OTHERDESCRIPTION")]
		    public string OtherDescription { get; set; }
			/// <summary>
			/// 输血原因及目的
			/// </summary>
			[Column("BLOODREASON")]
		    public string BloodReason { get; set; }
			/// <summary>
			/// 输血史及不良反应处理
			/// </summary>
			[Column("HISTORY")]
		    public string History { get; set; }
			/// <summary>
			/// 医师评估
			/// </summary>
			[Column("EVALUATE")]
		    public string Evaluate { get; set; }
			/// <summary>
			/// 拟输血方法
			/// </summary>
			[Column("BLOODMETHOD")]
		    public string BloodMethod { get; set; }
			/// <summary>
			/// 替代治疗计划
			/// </summary>
			[Column("REPLACEPLAN")]
		    public string ReplacePlan { get; set; }
	}
}
