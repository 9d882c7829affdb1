using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 细菌结果药敏
    /// </summary>
    [Table("THIRD_LISRESULTMICROANTI")]
    public  class  Third_LisResultMicroAnti:Entity
    {
	    /// <summary>
	    /// Parameterless, so the mapper can create the record. Org_Code is marked required in its
	    /// comment, but no attribute here enforces that. A row belongs to one organism through
	    /// InspectionID, RequisitionID and MicroItemNumber, and ItemNumber orders the drugs within
	    /// it. Both are non-nullable ints that are stored as 0 when unset, which merges unnumbered
	    /// rows under the same key. AntiValue, AntiS and AntiR are strings and are not checked for
	    /// consistency with each other.
	    /// </summary>
	    public  Third_LisResultMicroAnti()
	    {
	    }
	
		
		/// <summary>
        /// (必填)机构编号
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 检验报告单号
        /// </summary>		
	    [Column("INSPECTIONID")]		
		public  string InspectionID{ get; set; }
		/// <summary>
        /// 检验申请单编号
        /// </summary>		
	    [Column("REQUISITIONID")]		
		public  string RequisitionID{ get; set; }
		/// <summary>
        /// 检验明细序号
        /// </summary>		
	    [Column("ITEMNUMBER")]		
		public  int ItemNumber{ get; set; }
		/// <summary>
        /// 药敏名称
        /// </summary>		
	    [Column("ANTINAME")]		
		public  string AntiName{ get; set; }
		/// <summary>
        /// 药敏编码
        /// </summary>		
	    [Column("ANTICODE")]		
		public  string AntiCode{ get; set; }
		/// <summary>
        /// 药敏方法
        /// </summary>		
	    [Column("METHOD")]		
		public  string Method{ get; set; }
		/// <summary>
        /// 药物检测结果
        /// </summary>		
	    [Column("ANTIVALUE")]		
		public  string AntiValue{ get; set; }
		/// <summary>
        /// 药敏分类
        /// </summary>		
	    [Column("SUSCEPT")]		
		public  string Suscept{ get; set; }
		/// <summary>
        /// 敏感标识
        /// </summary>		
	    [Column("ANTIS")]		
		public  string AntiS{ get; set; }
		/// <summary>
        /// 耐药标识
        /// </summary>		
	    [Column("ANTIR")]		
		public  string AntiR{ get; set; }
		/// <summary>
        /// 微生物结果明细序号
        /// </summary>		
	    [Column("MICROITEMNUMBER")]		
		public  int MicroItemNumber{ get; set; }

    }
}
