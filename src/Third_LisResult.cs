using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 项目检验结果
    /// </summary>
    [Table("THIRD_LISRESULT")]
    public  class  Third_LisResult:Entity
    {
	    /// <summary>
	    /// Parameterless, so the mapper can create the record. RequisitionID and InspectionID are
	    /// the fields shared with the detail and microbiology tables, so they must match those rows
	    /// exactly as strings. InspectionDate is text despite its name and holds a serial number,
	    /// per its comment. PrintTime is a string here, not a DateTime as in the request table, so
	    /// its value is not parsed or checked. PrintState and PhyState are non-nullable ints, so an
	    /// unset value is stored as 0. IsMicro is text, so its flag must be compared as a string.
	    /// PatientSex holds codes like "1" as text. Age is a string, so a value such as "3月" is
	    /// allowed. The remaining times are nullable and may stay empty until each step happens.
	    /// </summary>
	    public  Third_LisResult()
	    {
	    }
	
		
		/// <summary>
        /// 机构编码
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 验证报告路径
        /// </summary>		
	    [Column("REPORTPATH")]		
		public  string ReportPath{ get; set; }
		/// <summary>
        /// 申请单编号
        /// </summary>		
	    [Column("REQUISITIONID")]		
		public  string RequisitionID{ get; set; }
		/// <summary>
        /// 检验类型（生化、免疫、微生物等）
        /// </summary>		
	    [Column("CHECKTYPE")]		
		public  string CheckType{ get; set; }
		/// <summary>
        /// 检验单号
        /// </summary>		
	    [Column("INSPECTIONID")]		
		public  string InspectionID{ get; set; }
		/// <summary>
        /// 检验检查流水号
        /// </summary>		
	    [Column("INSPECTIONDATE")]		
		public  string InspectionDate{ get; set; }
		/// <summary>
        /// 病人门诊号
        /// </summary>		
	    [Column("OUTPATIENTID")]		
		public  string OutpatientID{ get; set; }
		/// <summary>
        /// 病人类型：门、急、住
        /// </summary>		
	    [Column("PATIENTTYPE")]		
		public  string PatientType{ get; set; }
		/// <summary>
        /// 病人姓名
        /// </summary>		
	    [Column("PATIENTNAME")]		
		public  string PatientName{ get; set; }
		/// <summary>
        /// 性别    1=男 2=女 3=…
        /// </summary>		
	    [Column("PATIENTSEX")]		
		public  string PatientSex{ get; set; }
		/// <summary>
        /// 年龄
        /// </summary>		
	    [Column("AGE")]		
		public  string Age{ get; set; }
		/// <summary>
        /// 科别（病人被执行的科室名称）
        /// </summary>		
	    [Column("PATIENTDEPTNAME")]		
		public  string PatientDeptName{ get; set; }
		/// <summary>
        /// 开单日期
        /// </summary>		
	    [Column("REQUISITIONTIME")]		
		public  DateTime? RequisitionTime{ get; set; }
		/// <summary>
        /// 送检医生
        /// </summary>		
	    [Column("REQUISITIONPERSON")]		
		public  string RequisitionPerson{ get; set; }
		/// <summary>
        /// 采样(或体检)时间
        /// </summary>		
	    [Column("SAMPLINGTIME")]		
		public  DateTime? SamplingTime{ get; set; }
		/// <summary>
        /// 采样(或体检)人
        /// </summary>		
	    [Column("SAMPLINGPERSON")]		
		public  string SamplingPerson{ get; set; }
		/// <summary>
        /// 检测时间
        /// </summary>		
	    [Column("INSPECTIONTIME")]		
		public  DateTime? InspectionTime{ get; set; }
		/// <summary>
        /// 检测人
        /// </summary>		
	    [Column("INSPECTIONPERSON")]		
		public  string InspectionPerson{ get; set; }
		/// <summary>
        /// 验证时间
        /// </summary>		
	    [Column("CHECKTIME")]		
		public  DateTime? CheckTime{ get; set; }
		/// <summary>
        /// 验证人
        /// </summary>		
	    [Column("CHECKPERSON")]		
		public  string CheckPerson{ get; set; }
		/// <summary>
        /// 检验机构编号
        /// </summary>		
	    [Column("LISORGCODE")]		
		public  string LisOrgCode{ get; set; }
		/// <summary>
        /// 操作员工号
        /// </summary>		
	    [Column("OPERATOR")]		
		public  string Operator{ get; set; }
		/// <summary>
        /// 打印时间
        /// </summary>		
	    [Column("PRINTTIME")]		
		public  string PrintTime{ get; set; }
		/// <summary>
        /// IP地址
        /// </summary>		
	    [Column("IP")]		
		public  string IP{ get; set; }
		/// <summary>
        /// 是否微生物报告
        /// </summary>		
	    [Column("ISMICRO")]		
		public  string IsMicro{ get; set; }
		/// <summary>
        /// 医嘱项目名称
        /// </summary>		
	    [Column("TESTORDERNAME")]		
		public  string TestOrderName{ get; set; }
		/// <summary>
        /// 打印状态
        /// </summary>		
	    [Column("PRINTSTATE")]		
		public  int PrintState{ get; set; }
		/// <summary>
        /// 体检标识
        /// </summary>		
	    [Column("PHYSTATE")]		
		public  int PhyState{ get; set; }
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

    }
}
