using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处方药实体
    /// </summary>
    [Table("THIRD_CHINESEMEDTOTAL")]
    public class Third_ChineseMedTotal : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// This class holds the prescription-level summary row in THIRD_CHINESEMEDTOTAL. It carries
        /// the same identifier columns as the prescription, detail and diagnosis tables: Org_Code,
        /// ClinicEmrID, PatientID, OutpatientNo, DrugorgCode, patientRecordsId and clinicId. Those
        /// shared values are what tie a summary to its related rows, so they have to be filled
        /// identically across the tables. deliveryFee and totalFee use decimal(18, 4), which allows
        /// values like 9999.9900 and more. The stated 0~9999 bound is not enforced by the type.
        /// medicalFees is stored as a string, not a decimal, so it has to be parsed before any
        /// arithmetic. businessSource has no default set in code; a new instance holds null until
        /// it is assigned, whatever the comment says about CHINESEMEDICINE. JsonStr keeps the full
        /// JSON text alongside the split-out columns. Changing one of them does not update the
        /// other. The receiver fields and patientName hold personal data, as does the clinical
        /// text.
        /// </summary>
        public Third_ChineseMedTotal()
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
        /// 业务来源（默认：CHINESEMEDICINE）
        /// </summary>
        [Column("BUSINESSSOURCE")]
        public string businessSource { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [Column("PAYMENTMETHODS")]
        public string paymentMethods { get; set; }

        /// <summary>
        /// 工本费
        /// </summary>
        [Column("MEDICALFEES")]
        public string medicalFees { get; set; }

        /// <summary>
        /// 医生工号
        /// </summary>
        [Column("EMPCODE")]
        public string empCode { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("EMPNAME")]
        public string empName { get; set; }

        /// <summary>
        /// 科室代码（门诊科室代码）
        /// </summary>
        [Column("DPTCODE")]
        public string dptCode { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DPTNAME")]
        public string dptName { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string patientName { get; set; }

        /// <summary>
        /// HIS医师ID（系统登录医师的ID）
        /// </summary>
        [Column("HISUSERID")]
        public string hisUserId { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("MEDICALCARDNO")]
        public string medicalCardNo { get; set; }

        /// <summary>
        /// 门诊病历ID
        /// </summary>
        [Column("EMRDOCID")]
        public string emrDocId { get; set; }

        /// <summary>
        /// 主诉
        /// </summary>
        [Column("CHIEFCOMPLAINT")]
        public string chiefComplaint { get; set; }

        /// <summary>
        /// 病史
        /// </summary>
        [Column("HISTORYOFPRESENTILLNESS")]
        public string historyOfPresentIllness { get; set; }

        /// <summary>
        /// 既往史
        /// </summary>
        [Column("PASTHISTORY")]
        public string pastHistory { get; set; }

        /// <summary>
        /// 体格检查
        /// </summary>
        [Column("PHYSICALEXAMINATION")]
        public string physicalExamination { get; set; }

        /// <summary>
        /// 脉象
        /// </summary>
        [Column("PULSECONDITION")]
        public string pulseCondition { get; set; }

        /// <summary>
        /// 舌象
        /// </summary>
        [Column("TONGUEIMAGE")]
        public string tongueImage { get; set; }

        /// <summary>
        /// 中医诊断
        /// </summary>
        [Column("TCMDIAGNOSIS")]
        public string tcmDiagnosis { get; set; }

        /// <summary>
        /// 西医诊断
        /// </summary>
        [Column("WESTERNMEDICINEDIAGNOSIS")]
        public string westernMedicineDiagnosis { get; set; }

        /// <summary>
        /// 处方分组ID
        /// </summary>
        [Column("PRESGROUPID")]
        public string presGroupId { get; set; }

        /// <summary>
        /// 床号（住院情况下）
        /// </summary>
        [Column("SICKBEDNO")]
        public string sickbedNo { get; set; }

        /// <summary>
        /// 病区名
        /// </summary>
        [Column("WARDAREA")]
        public string wardArea { get; set; }

        /// <summary>
        /// 病名
        /// </summary>
        [Column("DISEASENAME")]
        public string diseaseName { get; set; }

        /// <summary>
        /// 证名
        /// </summary>
        [Column("SYNDROMENAME")]
        public string syndromeName { get; set; }

        /// <summary>
        /// 治法
        /// </summary>
        [Column("TREATNAME")]
        public string treatName { get; set; }

        /// <summary>
        /// 医嘱嘱托
        /// </summary>
        [Column("DOCTORSADVICE")]
        public string doctorsAdvice { get; set; }

        /// <summary>
        /// 配送费（0元~999元，2位小数）
        /// </summary>
        [Column("DELIVERYFEE", TypeName = "decimal(18, 4)")]
        public decimal deliveryFee { get; set; }

        /// <summary>
        /// 总合计价格（0元~9999元，2位小数）
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal totalFee { get; set; }

        /// <summary>
        /// 发送地址省
        /// </summary>
        [Column("RECEIVERPROVINCE")]
        public string receiverProvince { get; set; }

        /// <summary>
        /// 发送地址市
        /// </summary>
        [Column("RECEIVERCITY")]
        public string receiverCity { get; set; }

        /// <summary>
        /// 发送地址区
        /// </summary>
        [Column("RECEIVERCOUNTY")]
        public string receiverCounty { get; set; }

        /// <summary>
        /// 发送地址详细地址
        /// </summary>
        [Column("RECEIVERADDRESS")]
        public string receiverAddress { get; set; }

        /// <summary>
        /// 发送地址收件人姓名
        /// </summary>
        [Column("RECEIVERNAME")]
        public string receiverName { get; set; }

        /// <summary>
        /// 发送地址手机号
        /// </summary>
        [Column("RECEIVERPHONE")]
        public string receiverPhone { get; set; }

        /// <summary>
        /// 配送公司
        /// </summary>
        [Column("EXPRESSCOMPANY")]
        public string expressCompany { get; set; }
         
        /// <summary>
        /// 整个json字符串
        /// </summary> 
        [Column("JSONSTR")]
        public string JsonStr { get; set; }
         #endregion
    }
}
