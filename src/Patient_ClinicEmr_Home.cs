using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_HOME
    ///     表描述: 门诊首页模板
    /// </summary>
    [Table("PATIENT_CLINICEMR_HOME")]
    public class Patient_ClinicEmr_Home : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_Home()
        {
        }

        #region Model

        /// <summary>
        ///     机构代码
        ///     字段描述:
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        ///     拼音码
        ///     字段描述:
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        ///     五笔码
        ///     字段描述:
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        ///     首页ID、设置成功后返回的ID
        ///     字段描述:
        /// </summary>
        [Column("HOMEID")]
        public string HomeID { get; set; }

        /// <summary>
        ///     门诊编号
        ///     字段描述:
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        ///     患者ID
        ///     字段描述:
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        ///     体温
        ///     字段描述:
        /// </summary>
        [Column("T", TypeName = "decimal(18, 4)")]
        public decimal T { get; set; }

        /// <summary>
        ///     心率
        ///     字段描述:
        /// </summary>
        [Column("HR")]
        public int HR { get; set; }

        /// <summary>
        ///     脉搏
        ///     字段描述:
        /// </summary>
        [Column("PULSE")]
        public int Pulse { get; set; }

        /// <summary>
        ///     收缩压
        ///     字段描述:
        /// </summary>
        [Column("SBP")]
        public int SBP { get; set; }

        /// <summary>
        ///     舒张压
        ///     字段描述:
        /// </summary>
        [Column("DBP")]
        public int DBP { get; set; }

        /// <summary>
        ///     身高
        ///     字段描述:
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Height { get; set; }

        /// <summary>
        ///     体重
        ///     字段描述:
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Weight { get; set; }

        /// <summary>
        ///     腰围
        ///     字段描述:
        /// </summary>
        [Column("WAIST", TypeName = "decimal(12, 4)")]
        public decimal? Waist { get; set; }

        /// <summary>
        ///     呼吸
        ///     字段描述:
        /// </summary>
        [Column("BREATHINGRATE")]
        public int? BreathingRate { get; set; }

        /// <summary>
        ///     疼痛评分
        ///     字段描述: 无痛/疼痛程度分级，0~10分
        /// </summary>
        [Column("PAINSCORE")]
        public int PainScore { get; set; }

        /// <summary>
        ///     防跌倒评分
        ///     字段描述:
        /// </summary>
        [Column("FALLENSCORE")]
        public string FallenScore { get; set; }

        /// <summary>
        ///     儿童防跌倒评分
        ///     字段描述:
        /// </summary>
        [Column("CHILDRENFALLENSCORE")]
        public string ChildrenFallenScore { get; set; }

        /// <summary>
        ///     评估单唯一ID
        ///     字段描述:
        /// </summary>
        [Column("EVALID")]
        public string EvalID { get; set; }

        /// <summary>
        ///     患者来源
        ///     字段描述: 1：本院；2、其他医疗机构
        /// </summary>
        [Column("COMEFROM")]
        public int ComeFrom { get; set; }

        /// <summary>
        ///     是否发热
        ///     字段描述: 是：1；否：0
        /// </summary>
        [Column("ISGOFEVER")]
        public int IsGoFever { get; set; }

        /// <summary>
        ///     发热说明
        ///     字段描述:
        /// </summary>
        [Column("FEVERREMARK")]
        public string FeverRemark { get; set; }

        #endregion
    }
}
