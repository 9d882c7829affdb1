using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 医院内：药品医嘱表
    /// </summary>
    [Table("THIRD_INTHOSPITAL_MEDDRUG")]
    public  class  Third_IntHospital_MedDrug:Entity
    {
	    /// <summary>
	    /// Parameterless, so the mapper can create the record. Rows are tied to a prescription
	    /// through Org_Code and MedID. cost is non-nullable with a decimal(18, 4) column, so an
	    /// unset cost is stored as 0.0000 rather than null, and a value like 1.23456 keeps four
	    /// places. visDateTime is a nullable DateTime, while openDateTime is a string, so the two
	    /// are parsed and compared differently. days, dayDosage, dayTimes, totalDosage and
	    /// processFee are strings. Deriving a total, for example 3 days times 2 per day, means
	    /// parsing them first, and a value that does not parse gets no check here. payState holds
	    /// "0" or "1" as text. complaint and the history and examination fields repeat the kinds of
	    /// data kept in the case-note table, under different column names such as COMPLAINT and
	    /// PERSONALILLNESSHISTORY.
	    /// </summary>
	    public  Third_IntHospital_MedDrug()
	    {
	    }
	
		
		/// <summary>
        /// 编码
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 处方ID
        /// </summary>		
	    [Column("MEDID")]		
		public  string MedID{ get; set; }
		/// <summary>
        /// 医生编号
        /// </summary>		
	    [Column("DOCTORCODE")]		
		public  string doctorCode{ get; set; }
		/// <summary>
        /// 医生姓名
        /// </summary>		
	    [Column("DOCTORNAME")]		
		public  string doctorName{ get; set; }
		/// <summary>
        /// 医嘱编码
        /// </summary>		
	    [Column("RECIPECODE")]		
		public  string recipeCode{ get; set; }
		/// <summary>
        /// 就诊日期
        /// </summary>		
	    [Column("VISDATETIME")]		
		public  DateTime? visDateTime{ get; set; }
		/// <summary>
        /// 处方类型
        /// </summary>		
	    [Column("RECIPETYPE")]		
		public  string recipeType{ get; set; }
		/// <summary>
        /// 医嘱开始时间
        /// </summary>		
	    [Column("OPENDATETIME")]		
		public  string openDateTime{ get; set; }
		/// <summary>
        /// 用法编码
        /// </summary>		
	    [Column("DIRECTIONCODE")]		
		public  string directionCode{ get; set; }
		/// <summary>
        /// 用法名称
        /// </summary>		
	    [Column("DIRECTIONNAME")]		
		public  string directionName{ get; set; }
		/// <summary>
        /// 总剂量
        /// </summary>		
	    [Column("TOTALDOSAGE")]		
		public  string totalDosage{ get; set; }
		/// <summary>
        /// 频率编码
        /// </summary>		
	    [Column("FREQUENCYCODE")]		
		public  string frequencyCode{ get; set; }
		/// <summary>
        /// 频率名称
        /// </summary>		
	    [Column("FREQUENCYNAME")]		
		public  string frequencyName{ get; set; }
		/// <summary>
        /// 天数
        /// </summary>		
	    [Column("DAYS")]		
		public  string days{ get; set; }
		/// <summary>
        /// 每天剂量
        /// </summary>		
	    [Column("DAYDOSAGE")]		
		public  string dayDosage{ get; set; }
		/// <summary>
        /// 每天次数
        /// </summary>		
	    [Column("DAYTIMES")]		
		public  string dayTimes{ get; set; }
		/// <summary>
        /// 加工类型
        /// </summary>		
	    [Column("PROCESSTYPE")]		
		public  string processType{ get; set; }
		/// <summary>
        /// 加工量
        /// </summary>		
	    [Column("PROCESSFEE")]		
		public  string processFee{ get; set; }
		/// <summary>
        /// 成本金额
        /// </summary>		
	    [Column("COST", TypeName = "decimal(18, 4)")]		
		public  decimal cost{ get; set; }
		/// <summary>
        /// 取药机构编码
        /// </summary>		
	    [Column("ENTRUSTMENT")]		
		public  string entrustment{ get; set; }
		/// <summary>
        /// 疾病诊断编码
        /// </summary>		
	    [Column("DIAGNOSISCODE")]		
		public  string diagnosisCode{ get; set; }
		/// <summary>
        /// 疾病诊断名称
        /// </summary>		
	    [Column("DIAGNOSISNAME")]		
		public  string diagnosisName{ get; set; }
		/// <summary>
        /// 付费状态：0：未付费1：已付费
        /// </summary>		
	    [Column("PAYSTATE")]		
		public  string payState{ get; set; }
		/// <summary>
        /// 配送名称
        /// </summary>		
	    [Column("RECEIVERNAME")]		
		public  string receiverName{ get; set; }
		/// <summary>
        /// 配送联系电话
        /// </summary>		
	    [Column("RECEIVERTEL")]		
		public  string receiverTel{ get; set; }
		/// <summary>
        /// 配送地址
        /// </summary>		
	    [Column("RECEIVERADDRESS")]		
		public  string receiverAddress{ get; set; }
		/// <summary>
        /// 主诉
        /// </summary>		
	    [Column("COMPLAINT")]		
		public  string complaint{ get; set; }
		/// <summary>
        /// 现病史
        /// </summary>		
	    [Column("PRESENTILLNESSHISTORY")]		
		public  string presentIllnessHistory{ get; set; }
		/// <summary>
        /// 既往史
        /// </summary>		
	    [Column("PERSONALILLNESSHISTORY")]		
		public  string personalIllnessHistory{ get; set; }
		/// <summary>
        /// 家族史
        /// </summary>		
	    [Column("FAMILYHISTORY")]		
		public  string familyHistory{ get; set; }
		/// <summary>
        /// 体格检查
        /// </summary>		
	    [Column("PHYSICALEXAMINATION")]		
		public  string physicalExamination{ get; set; }
		/// <summary>
        /// 辅助检查
        /// </summary>		
	    [Column("ACCESSORYEXAMINATION")]		
		public  string accessoryExamination{ get; set; }

    }
}
