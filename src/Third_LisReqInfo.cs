using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 项目申请单结果
    /// </summary>
    [Table("THIRD_LISREQINFO")]
    public  class  Third_LisReqInfo:Entity
    {
	    /// <summary>
	    /// Parameterless, so the mapper can create the record. This row is matched to its
	    /// sensitivity results through the shared fields HisID, HisItemID, LisItemID and
	    /// RequisitionID, together with Org_Code. RecordState is an int that defaults to 0, which
	    /// means new or pending. RequisitionState is a separate code kept as a string. ModifyTime
	    /// and PrintTime are nullable DateTimes, so null means not recorded rather than a minimum
	    /// date. PrintTime here is a DateTime, while the result table keeps a column with the same
	    /// name as a string.
	    /// </summary>
	    public  Third_LisReqInfo()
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
        /// 新增|待处理：0；修改|已处理：1；撤销|已处理：2
        /// </summary>		
	    [Column("RECORDSTATE")]		
		public  int RecordState{ get; set; }
		/// <summary>
        /// (申请单主表)申请单状态
        /// </summary>		
	    [Column("REQUISITIONSTATE")]		
		public  string RequisitionState{ get; set; }
		/// <summary>
        /// (申请单主表)申请单信息被修改的最后时间
        /// </summary>		
	    [Column("MODIFYTIME")]		
		public  DateTime? ModifyTime{ get; set; }
		/// <summary>
        /// (申请单主表)申请单类型
        /// </summary>		
	    [Column("REQUISITIONTYPE")]		
		public  string RequisitionType{ get; set; }
		/// <summary>
        /// (申请单主表)病人类别
        /// </summary>		
	    [Column("PATTYPE")]		
		public  string PatType{ get; set; }
		/// <summary>
        /// (申请单主表)标本的条形码
        /// </summary>		
	    [Column("MEDICALID")]		
		public  string MedicalID{ get; set; }
		/// <summary>
        /// (申请单主表)打印时间
        /// </summary>		
	    [Column("PRINTTIME")]		
		public  DateTime? PrintTime{ get; set; }

    }
}
