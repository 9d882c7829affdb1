using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 药敏结果表
    /// </summary>
    [Table("THIRD_LISDRUG_SENSITIVITY")]
    public  class  Third_LisDrug_Sensitivity:Entity
    {
	    /// <summary>
	    /// Parameterless, so the mapper can create the record. RecordState starts at 0, which the
	    /// comment gives as new or pending, whenever a new instance is saved without setting it.
	    /// SellingPrice is non-nullable with a decimal(18, 4) column: unset it is stored as 0, and
	    /// 8.12345 keeps four places. FeeTime and ResultTime are nullable, so a result can be
	    /// stored before it is charged or tested. HisID, HisItemID, LisItemID and RequisitionID are
	    /// the fields that match this row to the request table.
	    /// </summary>
	    public  Third_LisDrug_Sensitivity()
	    {
	    }
	
		
		/// <summary>
        /// 机构编码
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 病人编号
        /// </summary>		
	    [Column("PATIENTID")]		
		public  string PatientID{ get; set; }
		/// <summary>
        /// 就诊/挂号编号
        /// </summary>		
	    [Column("VISITID")]		
		public  string VisitID{ get; set; }
		/// <summary>
        /// 检验申请单HIS标识
        /// </summary>		
	    [Column("HISID")]		
		public  string HisID{ get; set; }
		/// <summary>
        /// 项目HIS标识
        /// </summary>		
	    [Column("HISITEMID")]		
		public  string HisItemID{ get; set; }
		/// <summary>
        /// 项目LIS编码
        /// </summary>		
	    [Column("LISITEMID")]		
		public  string LisItemID{ get; set; }
		/// <summary>
        /// 申请单编号
        /// </summary>		
	    [Column("REQUISITIONID")]		
		public  string RequisitionID{ get; set; }
		/// <summary>
        /// 药敏结果
        /// </summary>		
	    [Column("DRUGRESULT")]		
		public  string DrugResult{ get; set; }
		/// <summary>
        /// 新增|待处理：0；修改|已处理：1；撤销|已处理：2
        /// </summary>		
	    [Column("RECORDSTATE")]		
		public  int RecordState{ get; set; }
		/// <summary>
        /// 收费时间
        /// </summary>		
	    [Column("FEETIME")]		
		public  DateTime? FeeTime{ get; set; }
		/// <summary>
        /// 检验时间
        /// </summary>		
	    [Column("RESULTTIME")]		
		public  DateTime? ResultTime{ get; set; }
		/// <summary>
        /// 销售价格
        /// </summary>		
	    [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]		
		public  decimal SellingPrice{ get; set; }

    }
}
