using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 检验微生物结果表
    /// </summary>
    [Table("THIRD_LISRESULTMICRO")]
    public  class  Third_LisResultMicro:Entity
    {
	    /// <summary>
	    /// Parameterless, so the mapper can create the record. One row holds one organism found for
	    /// a report, keyed by InspectionID, RequisitionID and ItemNumber. ItemNumber is the value
	    /// the sensitivity table refers to as MicroItemNumber. IsDanger and ItemNumber are
	    /// non-nullable ints and are saved as 0 when unset. BacterialCount is text, so counts like
	    /// "10^5" are not parsed. DrugName stores the organism description, per its comment,
	    /// despite the column name.
	    /// </summary>
	    public  Third_LisResultMicro()
	    {
	    }
	
		
		/// <summary>
        /// 机构编码
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 检验单号
        /// </summary>		
	    [Column("INSPECTIONID")]		
		public  string InspectionID{ get; set; }
		/// <summary>
        /// 申请单编号
        /// </summary>		
	    [Column("REQUISITIONID")]		
		public  string RequisitionID{ get; set; }
		/// <summary>
        /// 小组代号条码编码
        /// </summary>		
	    [Column("ORDERCODE")]		
		public  string OrderCode{ get; set; }
		/// <summary>
        /// 小组代号条码描述
        /// </summary>		
	    [Column("ORDERNAME")]		
		public  string OrderName{ get; set; }
		/// <summary>
        /// 微生物结果类型
        /// </summary>		
	    [Column("RESULTTYPE")]		
		public  string ResultType{ get; set; }
		/// <summary>
        /// 细菌编码
        /// </summary>		
	    [Column("MICROCODE")]		
		public  string MicroCode{ get; set; }
		/// <summary>
        /// 细菌名称
        /// </summary>		
	    [Column("MICRONAME")]		
		public  string MicroName{ get; set; }
		/// <summary>
        /// 细菌数量
        /// </summary>		
	    [Column("BACTERIALCOUNT")]		
		public  string BacterialCount{ get; set; }
		/// <summary>
        /// 细菌描述
        /// </summary>		
	    [Column("DRUGNAME")]		
		public  string DrugName{ get; set; }
		/// <summary>
        /// 标本类型
        /// </summary>		
	    [Column("SPECTYPENAME")]		
		public  string SpecTypeName{ get; set; }
		/// <summary>
        /// 临床诊断
        /// </summary>		
	    [Column("DIAGNOSISNAME")]		
		public  string DiagnosisName{ get; set; }
		/// <summary>
        /// 是否危机值
        /// </summary>		
	    [Column("ISDANGER")]		
		public  int IsDanger{ get; set; }
		/// <summary>
        /// 检验结果明细序号
        /// </summary>		
	    [Column("ITEMNUMBER")]		
		public  int ItemNumber{ get; set; }

    }
}
