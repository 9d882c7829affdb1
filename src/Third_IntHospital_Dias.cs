using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 院内下单诊断
    /// </summary>
    [Table("THIRD_INTHOSPITAL_DIAS")]
    public class Third_IntHospital_Dias : Entity
    {
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// platRequireId
        /// </summary>
        [Column("PLATREQUIREID")]
        public string platRequireId { get; set; }
        /// <summary>
        /// 诊断名称
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }
        /// <summary>
        /// 诊断代码
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }
        /// <summary>
        /// 国家编码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
        /// <summary>
        /// 诊断类型
        /// </summary>
        [Column("DIAGNOSISTYPE")]
        public string DiagnosisType { get; set; }
    }
}
