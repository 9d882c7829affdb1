using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// 高影响-随访实体
	/// </summary>
	[Table("FOCUSGROUP_GXZGW_VISIT")]
	public class FocusGroup_GXZGW_Visit : Entity
	{
		/// <summary>
		/// Every value-type property in this class is non-nullable, so a field that is never set is
		/// saved as 0, or as DateTime.MinValue for SFRQ, and a value left unset cannot be told
		/// apart from a real 0.
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 高影响-文件ID
		/// </summary>
		[Column("FILEID")]
		public string FileID { get; set; }

		/// <summary>
		/// 高影响-随访ID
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
		/// 危险因素
		/// </summary>
		[Column("WXYS")]
		public string WXYS { get; set; }

		/// <summary>
		/// 危险因素其他
		/// </summary>
		[Column("WXYSQT")]
		public string WXYSQT { get; set; }

		/// <summary>
		/// 辅助检查
		/// </summary>
		[Column("BFZ")]
		public string BFZ { get; set; }

		/// <summary>
		/// 辅助检查其他
		/// </summary>
		[Column("BFZQT")]
		public string BFZQT { get; set; }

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
		/// This is a plain int, so an unset XL is saved as 0 rather than null.
		/// </summary>
		[Column("XL")]
		public int XL { get; set; }
		
		/// <summary>
		/// 身高
		/// </summary>
		[Column("SG", TypeName="decimal(18, 4)")]
		public decimal SG { get; set; }

		/// <summary>
		/// 体重
		/// </summary>
		[Column("TZ", TypeName="decimal(18, 4)")]
		public decimal TZ { get; set; }
		
		/// <summary>
		/// 体重指标
		/// </summary>
		[Column("TZZD", TypeName="decimal(18, 4)")]
		public decimal TZZD { get; set; }
		
		/// <summary>
		/// BMI值
		/// </summary>
		[Column("BMIZS", TypeName="decimal(18, 4)")]
		public decimal BMIZS { get; set; }
		
		/// <summary>
		/// BMI值指标
		/// </summary>
		[Column("BMIZSZD", TypeName="decimal(18, 4)")]
		public decimal BMIZSZD { get; set; }
		
		/// <summary>
		/// 腰围
		/// </summary>
		[Column("YW", TypeName="decimal(18, 4)")]
		public decimal YW { get; set; }
		
		/// <summary>
		/// 腰围指标
		/// </summary>
		[Column("YWZD", TypeName="decimal(18, 4)")]
		public decimal YWZD { get; set; }
		
		/// <summary>
		/// 体质其他
		/// </summary>
		[Column("TZQT")]
		public string TZQT { get; set; }
		
		/// <summary>
		/// This and RXYLZD are separate int columns; writing one never updates the other.
		/// </summary>
		[Column("RXYL")]
		public int RXYL { get; set; }
		
		/// <summary>
		/// This value defaults to 0 when it is not set.
		/// </summary>
		[Column("RXYLZD")]
		public int RXYLZD { get; set; }
		
		/// <summary>
		/// 日饮酒量
		/// </summary>
		[Column("RYJL")]
		public int RYJL { get; set; }
		
		/// <summary>
		/// 日饮酒量指标
		/// </summary>
		[Column("RYJLZD")]
		public int RYJLZD { get; set; }
		
		/// <summary>
		/// 每周运动次数
		/// </summary>
		[Column("MZYDCS")]
		public int MZYDCS { get; set; }
		
		/// <summary>
		/// 每次运动时间
		/// </summary>
		[Column("MCYDSJ")]
		public int MCYDSJ { get; set; }
		
		/// <summary>
		/// 每周运动次数指标
		/// </summary>
		[Column("MZYDCSZD")]
		public int MZYDCSZD { get; set; }
		
		/// <summary>
		/// 每次运动时间指标
		/// </summary>
		[Column("MCYDSJZD")]
		public int MCYDSJZD { get; set; }
		
		/// <summary>
		/// 摄盐习惯
		/// </summary>
		[Column("YSXG")]
		public int YSXG { get; set; }
		
		/// <summary>
		/// 摄烟习惯情况
		/// </summary>
		[Column("SYYSRQK")]
		public int SYYSRQK { get; set; }
		
		/// <summary>
		/// 摄烟习惯情况指标
		/// </summary>
		[Column("SYYSRQKZD")]
		public int SYYSRQKZD { get; set; }
		
		/// <summary>
		/// 支数
		/// </summary>
		[Column("ZS")]
		public int ZS { get; set; }
		
		/// <summary>
		/// 支数指标
		/// </summary>
		[Column("ZSZD")]
		public int ZSZD { get; set; }
		
		/// <summary>
		/// 心率（脉率）
		/// </summary>
		[Column("HRL")]
		public int HRL { get; set; }
		
		/// <summary>
		/// 心率（脉率）指标
		/// </summary>
		[Column("HRLZD")]
		public int HRLZD { get; set; }
		
		/// <summary>
		/// 心率（脉率）心律调整
		/// </summary>
		[Column("XLTZ")]
		public int XLTZ { get; set; }
		
		/// <summary>
		/// ZYXW is non-nullable, so a missing value is 0.
		/// </summary>
		[Column("ZYXW")]
		public int ZYXW { get; set; }
		
		/// <summary>
		/// This decimal(18, 4) column is non-nullable, so a missing value is stored as 0.0000
		/// rather than null.
		/// </summary>
		[Column("ZDGC", TypeName="decimal(18, 4)")]
		public decimal ZDGC { get; set; }

		/// <summary>
		/// The spelling here is DMDZDBDGC, which differs from DMDZDBGC in the file class, and the
		/// column name must match the table exactly.
		/// </summary>
		[Column("DMDZDBDGC", TypeName="decimal(18, 4)")]
		public decimal DMDZDBDGC { get; set; }
		
		/// <summary>
		/// The spelling here is GMDZDBDGC, which differs from GMDZDBGC in the file class.
		/// </summary>
		[Column("GMDZDBDGC", TypeName="decimal(18, 4)")]
		public decimal GMDZDBDGC { get; set; }
		
		/// <summary>
		/// Four decimal places are kept, and a missing value is 0.
		/// </summary>
		[Column("GYSZ", TypeName="decimal(18, 4)")]
		public decimal GYSZ { get; set; }
		
		/// <summary>
		/// 空腹血糖
		/// </summary>
		[Column("KFXT", TypeName="decimal(18, 4)")]
		public decimal KFXT { get; set; }
		
		/// <summary>
		/// This is non-nullable, so an unmeasured value reads as 0.
		/// </summary>
		[Column("BASAJZYM", TypeName="decimal(18, 4)")]
		public decimal BASAJZYM { get; set; }
		
		/// <summary>
		/// This is non-nullable and defaults to 0.
		/// </summary>
		[Column("TMDASAJZYM", TypeName="decimal(18, 4)")]
		public decimal TMDASAJZYM { get; set; }
		
		/// <summary>
		/// This is non-nullable and defaults to 0.
		/// </summary>
		[Column("JSJM", TypeName="decimal(18, 4)")]
		public decimal JSJM { get; set; }
		
		/// <summary>
		/// This int defaults to 0 when unset, and so do YWBLFY, JSGLCD and CCSFFL below.
		/// </summary>
		[Column("FYYCX")]
		public int FYYCX { get; set; }
		
		/// <summary>
		/// This int column defaults to 0.
		/// </summary>
		[Column("YWBLFY")]
		public int YWBLFY { get; set; }
		
		/// <summary>
		/// This int column defaults to 0.
		/// </summary>
		[Column("JSGLCD")]
		public int JSGLCD { get; set; }
		
		/// <summary>
		/// This int column defaults to 0.
		/// </summary>
		[Column("CCSFFL")]
		public int CCSFFL { get; set; }
		
		/// <summary>
		/// 饮食评价
		/// </summary>
		[Column("SSPJ")]
		public string SSPJ { get; set; }
		
		/// <summary>
		/// 饮食评价得分
		/// </summary>
		[Column("SSPF")]
		public int SSPF { get; set; }
		
		/// <summary>
		/// 饮食评价结论
		/// </summary>
		[Column("SSJL")]
		public int SSJL { get; set; }
		
		/// <summary>
		/// 服药情况
		/// </summary>
		[Column("FYQK")]
		public int FYQK { get; set; }
		
		/// <summary>
		/// 未按管理方案药原因
		/// </summary>
		[Column("WAGLFYYY")]
		public int WAGLFYYY { get; set; }
		
		/// <summary>
		/// 改用方式
		/// </summary>
		[Column("GYFS")]
		public string GYFS { get; set; }
		
		/// <summary>
		/// 主动简要记录
		/// </summary>
		[Column("ZDJY")]
		public string ZDJY { get; set; }
		
		/// <summary>
		/// 主动简要记录标志
		/// </summary>
		[Column("ZDJYBZ")]
		public string ZDJYBZ { get; set; }
		
		/// <summary>
		/// 转归情况
		/// </summary>
		[Column("ZGQK")]
		public int ZGQK { get; set; }

		/// <summary>
		/// 转归原因
		/// </summary>
		[Column("ZGYY")]
		public string ZGYY { get; set; }

		/// <summary>
		/// 转归类别
		/// </summary>
		[Column("ZGLB")]
		public int ZGLB { get; set; }
		
		/// <summary>
		/// 其他
		/// </summary>
		[Column("QT")]
		public string QT { get; set; }
		
		/// <summary>
		/// 顺序号
		/// </summary>
		[Column("SJXH")]
		public int SJXH { get; set; }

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
