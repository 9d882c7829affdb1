using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one blood bag line of a transfusion request to HOS_INHOS_BLOODAPPDETAIL; rows share
    /// AppID with the request they belong to.
    /// </summary>
    [Table("HOS_INHOS_BLOODAPPDETAIL")]
	public class Hos_Inhos_BloodAppDetail:Entity
	{
		public Hos_Inhos_BloodAppDetail() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			/// <summary>
			/// AppID ties this bag line to the extend and lab rows of the same request.
			/// </summary>
			[Column("APPID")]
		    public string AppID { get; set; }
			/// <summary>
			/// 取血码
			/// </summary>
			[Column("BLOODBAGNO")]
		    public string BloodBagNo { get; set; }
			[Column("PATIENTID")]
		    public string PatientID { get; set; }
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			/// <summary>
			/// 血袋码
			/// </summary>
			[Column("BLOODBAGEFID")]
		    public string BloodBagEFID { get; set; }
			/// <summary>
			/// 血袋ABO
			/// </summary>
			[Column("BLOODABO")]
		    public string BloodABO { get; set; }
			/// <summary>
			/// 血袋RH
			/// </summary>
			[Column("BLOODRH")]
		    public string BloodRH { get; set; }
			/// <summary>
			/// Code and display name are stored side by side, so both must be written together to
			/// stay consistent.
			/// </summary>
			[Column("BLOODKINDCODE")]
		    public string BloodKindCode { get; set; }
			/// <summary>
			/// 血液类型
			/// </summary>
			[Column("BLOODKIND")]
		    public string BloodKind { get; set; }
			/// <summary>
			/// 医嘱单 号
			/// </summary>
			[Column("BLOODADVICENO")]
		    public string BloodAdviceNo { get; set; }
			/// <summary>
			/// 备血目的
			/// </summary>
			[Column("BLOODPURPOSE")]
		    public string BloodPurpose { get; set; }
			/// <summary>
			/// 皿数
			/// </summary>
			[Column("BLOODNUM")]
		    public string BloodNum { get; set; }
			/// <summary>
			/// 血袋单位
			/// </summary>
			[Column("BLOODUNIT")]
		    public string BloodUnit { get; set; }
			/// <summary>
			/// 血袋编码
			/// </summary>
			[Column("ITEMID")]
		    public string ItemID { get; set; }
			/// <summary>
			/// 血袋名称
			/// </summary>
			[Column("ITEMNAME")]
		    public string ItemName { get; set; }
	}
}
