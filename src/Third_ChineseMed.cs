using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处方药实体
    /// </summary>
    [Table("THIRD_CHINESEMED")]
    public class Third_ChineseMed : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Each property is bound to a THIRD_CHINESEMED column by name. The fee and quantity
        /// columns are declared decimal(18, 4), so they keep four fractional digits and up to
        /// fourteen integer digits, e.g. 1234.5678. The ranges quoted in the property comments,
        /// such as 0~9999 with two decimals, are not checked here. Any check has to happen before
        /// saving. The flag fields are plain ints, and isCharged is a decimal column. On a new
        /// instance all of them start at 0, which the comments read as "no". All strings start as
        /// null. presPiecesId and MedicalID are kept as separate columns, one for the platform's
        /// prescription and one for the HIS prescription, so the two identifiers must not be
        /// swapped when filling a record.
        /// </summary>
        public Third_ChineseMed()
        {

        }
        #endregion
        #region properties and indexer

        /// <summary>
        /// 机构代码    对应于He_Org表中的ORG_CODE    nvarchar 20
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 病历ID
        /// </summary> 
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        
        /// <summary>
        /// 病患ID
        /// </summary> 
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary> 
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 处方类型
        /// </summary> 
        [Column("MEDTYPE")]
        public string MedType { get; set; }

        /// <summary>
        /// 处方ID（同步HIS 系统中的处方ID 登记）
        /// </summary> 
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 药方平台HIS编码
        /// </summary> 
        [Column("DRUGORGCODE")]
        public string DrugorgCode { get; set; }

        /// <summary>
        /// 患者就诊记录ID
        /// </summary> 
        [Column("PATIENTRECORDSID")]
        public string patientRecordsId { get; set; }

        /// <summary>
        /// 诊疗ID
        /// </summary> 
        [Column("CLINICID")]
        public string clinicId { get; set; }

        /// <summary>
        /// 第三方医生处方ID
        /// </summary> 
        [Column("PRESPIECESID")]
        public string presPiecesId { get; set; }

        /// <summary>
        /// 用法
        /// </summary>
        [Column("USAGES")]
        public string usages { get; set; }

        /// <summary>
        /// 用法代码
        /// </summary>
        [Column("USAGESCODE")]
        public string usagesCode { get; set; }

        /// <summary>
        /// 药品剂量及单位
        /// </summary>
        [Column("DOSAGE")]
        public string dosage { get; set; }

        /// <summary>
        /// 处方数量
        /// </summary>
        [Column("DOSETOTAL")]
        public int doseTotal { get; set; }

        /// <summary>
        /// 用法方式
        /// </summary>
        [Column("USAGEMODE")]
        public string usageMode { get; set; }

        /// <summary>
        /// 是否代煎（0否，1是）
        /// </summary>
        [Column("ISDECOCT")]
        public int isDecoct { get; set; }

        /// <summary>
        /// 是否配送(0否，1是)
        /// </summary>
        [Column("ISDISTRIBUTION")]
        public int isDistribution { get; set; }

        /// <summary>
        /// 煎药次数
        /// </summary>
        [Column("DECOCTIONTIMES")]
        public int decoctionTimes { get; set; }

        /// <summary>
        /// 煎药煎药描述
        /// </summary>
        [Column("DECOCTIONDESC")]
        public string decoctionDesc { get; set; }

        /// <summary>
        /// 医保外处方包数（0~99之间的整数）
        /// </summary>
        [Column("PACKETS")]
        public int packets { get; set; }

        /// <summary>
        /// 药品数量（0~99，1位小数）
        /// </summary>
        [Column("PACKAGENUM", TypeName = "decimal(18, 4)")]
        public decimal packageNum { get; set; }

        /// <summary>
        /// 处方金额（0~9999，2位小数）
        /// </summary>
        [Column("PRESFEE", TypeName = "decimal(18, 4)")]
        public decimal presFee { get; set; }

        /// <summary>
        /// 代煎费（0~999，1位小数）
        /// </summary>
        [Column("DECOCTFEE", TypeName = "decimal(18, 4)")]
        public decimal decoctFee { get; set; }

        /// <summary>
        /// 药品价格（0~999，2位小数）
        /// </summary>
        [Column("SINGLEDOSEFEE", TypeName = "decimal(18, 4)")]
        public decimal singleDoseFee { get; set; }

        /// <summary>
        /// 总金额（0~99999，2位小数）
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal totalFee { get; set; }

        /// <summary>
        /// 是否收费（0否，1是）
        /// </summary>
        [Column("ISCHARGED", TypeName = "decimal(18, 4)")]
        public decimal isCharged { get; set; }

        /// <summary>
        /// 处方状态
        /// </summary>
        [Column("PRESSTATE")]
        public int presState { get; set; }

        /// <summary>
        /// HIS处方编码
        /// </summary>
        [Column("HISPRESCRIPTIONNO")]
        public string hisPrescriptionNo { get; set; }

        /// <summary>
        /// 处方的协议成本（0元~9999元，2位小数）
        /// </summary>
        [Column("PRESCOST", TypeName = "decimal(18, 4)")]
        public decimal presCost { get; set; }

        /// <summary>
        /// 处方的挂号费（0元~99元，2位小数）
        /// </summary>
        [Column("PRESCHARGES", TypeName = "decimal(18, 4)")]
        public decimal presCharges { get; set; }

        /// <summary>
        /// 处理方式
        /// </summary>
        [Column("PROCESSINGMETHODS")]
        public string processingMethods { get; set; }

        /// <summary>
        /// 处理费（0元~9999元，2位小数）
        /// </summary>
        [Column("PROCESSINGFEE", TypeName = "decimal(18, 4)")]
        public decimal processingFee { get; set; }

        /// <summary>
        /// 是否退药(0否，1是)
        /// </summary>
        [Column("ISBRINGBACK")]
        public int isBringBack { get; set; }
        #endregion
    }
}
