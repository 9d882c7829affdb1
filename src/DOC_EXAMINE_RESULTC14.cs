using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Breath-test lab result, with every value stored as a string. Age must be read together with
    /// Ageunit, for example "3" with 月 means three months. CheckTime is text, so time ordering and
    /// range queries compare strings rather than dates. CheckValue is text too, so numeric checks
    /// need parsing first. HisexamineID is the suggested key for telling results apart.
    /// </summary>
    [Table("DOC_EXAMINE_RESULTC14")]
    public class Doc_Examine_ResultC14 : Entity
    {
        /// <summary>
        /// 医院编号
        /// </summary>
		[Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
		[Column("PYM")]
        public String PYM { get; set; }
        /// <summary>
        /// 五笔码		
        /// </summary>
		[Column("WBM")]
        public String WBM { get; set; }
        /// <summary>
        /// 门诊住院号
        /// </summary>
		[Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }
        /// <summary>
        /// HIS检验系统唯一编号(推荐用于标识不同的检测结果信息)
        /// </summary>
		[Column("HISEXAMINEID")]
        public String HisexamineID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
		[Column("PATIENTNAME")]
        public String PatientName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
		[Column("PATIENTSEX")]
        public String PatientSex { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
		[Column("IDENTITYCARD")]
        public String IdentityCard { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
		[Column("AGE")]
        public String Age { get; set; }
        /// <summary>
        /// 年职 岁，月龄 月，日龄 日，小时龄 小时
        /// </summary>
		[Column("AGEUNIT")]
        public String Ageunit { get; set; }
        /// <summary>
        /// 检测数值
        /// </summary>
		[Column("CHECKVALUE")]
        public String CheckValue { get; set; }
        /// <summary>
        /// 检测结果
        /// </summary>
		[Column("CHECKRESULT")]
        public String CheckResult { get; set; }
        /// <summary>
        /// 报告科室
        /// </summary>
		[Column("CHECKDEPT")]
        public String CheckDept { get; set; }
        /// <summary>
        /// 报告医生
        /// </summary>
		[Column("CHECKDOCTOR")]
        public String CheckDoctor { get; set; }
        /// <summary>
        /// 检查时间
        /// </summary>
		[Column("CHECKTIME")]
        public String CheckTime { get; set; }
        /// <summary>
        /// 检查范围
        /// </summary>
		[Column("CHECKSCOPE")]
        public String CheckScope { get; set; }
        /// <summary>
        /// 检查报告
        /// </summary>
		[Column("CHECKREPORT")]
        public String CheckReport { get; set; }    
    }
}
