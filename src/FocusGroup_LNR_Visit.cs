using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 老年人-随访实体
    /// </summary>
    [Table("FOCUSGROUP_LNR_VISIT")]
	public class FocusGroup_LNR_Visit : Entity
	{
		/// <summary>
		/// SFRQ, SJLY, SFFS, SSY, SZY and XTZ are non-nullable and default to 0 or
		/// DateTime.MinValue, while SJXH is nullable here, unlike in the GXZGW visit class.
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 老年人-文件ID
		/// </summary>
		[Column("FILEID")]
		public string FileID { get; set; }

		/// <summary>
		/// 老年人-随访ID
		/// </summary>
		[Column("VISITID")]
		public string VisitID { get; set; }

		/// <summary>
		/// 个人唯一标识
		/// </summary>
		[Column("PERSONID")]
		public string PersonID { get; set; }

		/// <summary>
		/// 数据来源
		/// </summary>
		[Column("SJLY")]
		public int SJLY { get; set; }

		/// <summary>
		/// 随访日期
		/// </summary>
		[Column("SFRQ")]
		public DateTime SFRQ { get; set; }

		/// <summary>
		/// 随访方式
		/// </summary>
		[Column("SFFS")]
		public int SFFS { get; set; }

		/// <summary>
		/// 下次随访日期
		/// </summary>
		[Column("XCSFRQ")]
		public DateTime? XCSFRQ { get; set; }

		/// <summary>
		/// 随访医生
		/// </summary>
		[Column("SFYSDM")]
		public string SFYSDM { get; set; }

		/// <summary>
		/// 随访医生
		/// </summary>
		[Column("SFYSXM")]
		public string SFYSXM { get; set; }

		/// <summary>
		/// 收缩压
		/// </summary>
		[Column("SSY")]
		public int SSY { get; set; }

		/// <summary>
		/// 舒张压
		/// </summary>
		[Column("SZY")]
		public int SZY { get; set; }

		/// <summary>
		/// XTZ
		/// </summary>
		[Column("XTZ", TypeName = "decimal(18, 4)")]
		public decimal XTZ { get; set; }

		/// <summary>
		/// SHZLNL评估
		/// </summary>
		[Column("SHZLNLPG")]
		public string SHZLNLPG { get; set; }

		/// <summary>
		/// JBDM1
		/// </summary>
		[Column("JBDM1")]
		public string JBDM1 { get; set; }

		/// <summary>
		/// JBMC1
		/// </summary>
		[Column("JBMC1")]
		public string JBMC1 { get; set; }

		/// <summary>
		/// JBDM2
		/// </summary>
		[Column("JBDM2")]
		public string JBDM2 { get; set; }

		/// <summary>
		/// JBMC2
		/// </summary>
		[Column("JBMC2")]
		public string JBMC2 { get; set; }

		/// <summary>
		/// The string columns from here down are nullable, and their text has no length limit set
		/// by these attributes.
		/// </summary>
		[Column("MQZZ")]
		public string MQZZ { get; set; }

		/// <summary>
		/// JKCF
		/// </summary>
		[Column("JKCF")]
		public string JKCF { get; set; }

		/// <summary>
		/// WSFYY
		/// </summary>
		[Column("WSFYY")]
		public string WSFYY { get; set; }

		/// <summary>
		/// TJBZ
		/// </summary>
		[Column("TJBZ")]
		public string TJBZ { get; set; }

		/// <summary>
		/// BJZX
		/// </summary>
		[Column("BJZX")]
		public string BJZX { get; set; }

		/// <summary>
		/// BJZXQT
		/// </summary>
		[Column("BJZXQT")]
		public string BJZXQT { get; set; }

		/// <summary>
		/// YYGSZD
		/// </summary>
		[Column("YYGSZD")]
		public string YYGSZD { get; set; }

		/// <summary>
		/// YYGSZDQT
		/// </summary>
		[Column("YYGSZDQT")]
		public string YYGSZDQT { get; set; }

		/// <summary>
		/// KFZD
		/// </summary>
		[Column("KFZD")]
		public string KFZD { get; set; }

		/// <summary>
		/// KFZDQT
		/// </summary>
		[Column("KFZDQT")]
		public string KFZDQT { get; set; }

		/// <summary>
		/// HLJNZD
		/// </summary>
		[Column("HLJNZD")]
		public string HLJNZD { get; set; }

		/// <summary>
		/// HLJNZDQT
		/// </summary>
		[Column("HLJNZDQT")]
		public string HLJNZDQT { get; set; }

		/// <summary>
		/// 顺序号
		/// </summary>
		[Column("SJXH")]
		public int? SJXH { get; set; }

		/// <summary>
		/// 更新人姓名
		/// </summary>
		[Column("UPDATE_NAME")]
		public string Update_Name { get; set; }

		/// <summary>
		/// 更新人机构编号
		/// </summary>
		[Column("UPDATE_ORG_CODE")]
		public string Update_Org_Code { get; set; }

		/// <summary>
		/// 创建人姓名
		/// </summary>
		[Column("CREATE_NAME")]
		public string Create_Name { get; set; }

	}

}
