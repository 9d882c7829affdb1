using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 检验结果表
    /// </summary>
    [Table("THIRD_LISRESULTDETAIL")]
    public  class  Third_LisResultDetail:Entity
    {
	    /// <summary>
	    /// Parameterless, so the mapper can create the record. One row holds one test item of a
	    /// report, found through InspectionID and RequisitionID. ItemNumber is a non-nullable int
	    /// that starts at 0, so rows saved without setting it will share 0. QuantitativeResult is a
	    /// string, so a value like "&lt;0.5" is kept as is, and any range check against
	    /// TestItemReference must parse both. According to its comment, an empty QualitativeSign
	    /// means the result is normal.
	    /// </summary>
	    public  Third_LisResultDetail()
	    {
	    }
	
		
		/// <summary>
        /// 机构编码
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 检验机构代码
        /// </summary>		
	    [Column("LISORGCODE")]		
		public  string LisOrgCode{ get; set; }
		/// <summary>
        /// 检验报告单号
        /// </summary>		
	    [Column("INSPECTIONID")]		
		public  string InspectionID{ get; set; }
		/// <summary>
        /// 申请单编号
        /// </summary>		
	    [Column("REQUISITIONID")]		
		public  string RequisitionID{ get; set; }
		/// <summary>
        /// 项目编号
        /// </summary>		
	    [Column("TESTITEMID")]		
		public  string TestItemID{ get; set; }
		/// <summary>
        /// 项目英文名称
        /// </summary>		
	    [Column("ENGLISHNAME")]		
		public  string EnglishName{ get; set; }
		/// <summary>
        /// 检验项目名称
        /// </summary>		
	    [Column("CHINESENAME")]		
		public  string ChineseName{ get; set; }
		/// <summary>
        /// 定量结果
        /// </summary>		
	    [Column("QUANTITATIVERESULT")]		
		public  string QuantitativeResult{ get; set; }
		/// <summary>
        /// 定性结果
        /// </summary>		
	    [Column("QUALITATIVERESULT")]		
		public  string QualitativeResult{ get; set; }
		/// <summary>
        /// 项目单位
        /// </summary>		
	    [Column("TESTITEMUNIT")]		
		public  string TestItemUnit{ get; set; }
		/// <summary>
        /// 参考值
        /// </summary>		
	    [Column("TESTITEMREFERENCE")]		
		public  string TestItemReference{ get; set; }
		/// <summary>
        /// 检测仪器
        /// </summary>		
	    [Column("CHECKMACHINE")]		
		public  string CheckMachine{ get; set; }
		/// <summary>
        /// 检测方法名称
        /// </summary>		
	    [Column("METHOD")]		
		public  string Method{ get; set; }
		/// <summary>
        /// 定性标志 欧，无值则为正常
        /// </summary>		
	    [Column("QUALITATIVESIGN")]		
		public  string QualitativeSign{ get; set; }
		/// <summary>
        /// 检验结果明细序号
        /// </summary>		
	    [Column("ITEMNUMBER")]		
		public  int ItemNumber{ get; set; }

    }
}
