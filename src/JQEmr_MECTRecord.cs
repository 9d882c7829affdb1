using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 无抽搐电休克疗法记录单
    /// </summary>
    [Table("JQEMR_MECTRECORD")]
    public class JQEmr_MECTRecord : Entity
    {
        /// <summary>
        /// Each instance holds one pre-treatment electroconvulsive therapy form, split into four
        /// sections numbered First to Fourth. Each section has its own text, date, signer name,
        /// signer ID and signature state, so it can be signed apart from the others. RecordState is
        /// separate from the four per-section states. The constructor sets nothing, so every string
        /// starts null, every DateTime? starts null and every Int32 state starts at 0. Vital signs
        /// are stored only for the fourth section. They are held as strings, so no numeric range is
        /// enforced here, and a blood pressure reading keeps whatever text form it was entered in.
        /// </summary>
        public JQEmr_MECTRecord()
        {

        }
        /// <summary>
        /// 医疗机构编码           
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 病人住院标识
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        /// <summary>
        /// 预约ID[JQGRL_APPID]
        /// </summary>
        [Column("APPID")]
        public string AppID { get; set; }

        /// <summary>
        /// 禁忌症
        /// </summary>
        [Column("CONTRAINDICATION")]
        public string Contraindication { get; set; }

        /// <summary>
        /// 治疗前注意事项
        /// </summary>
        [Column("FIRSTDESC")]
        public string FirstDesc { get; set; }

        /// <summary>
        /// 麻醉诱导插管情况
        /// </summary>
        [Column("SECONDDESC")]
        public string SecondDesc { get; set; }

        /// <summary>
        /// 电休克过程用药及注射
        /// </summary>
        [Column("THIRDDESC")]
        public string ThirdDesc { get; set; }

        /// <summary>
        /// 其他注意事项
        /// </summary>
        [Column("FOURTHDESC")]
        public string FourthDesc { get; set; }

        /// <summary>
        /// 入室时间
        /// </summary>
        [Column("FIRSTINTIME")]
        public string FirstInTime { get; set; }

        /// <summary>
        /// 治疗前注意事项日期
        /// </summary>
        [Column("FIRSTDATE")]
        public DateTime? FirstDate { get; set; }

        /// <summary>
        /// 治疗前注意事项签名
        /// </summary>
        [Column("FIRSTSIGN")]
        public string FirstSign { get; set; }

        /// <summary>
        /// 治疗前注意事项签名ID
        /// </summary>
        [Column("FIRSTSIGNID")]
        public string FirstSignID { get; set; }

        /// <summary>
        /// 治疗前注意事项签名状态
        /// </summary>
        [Column("FIRSTRECORDSTATE")]
        public Int32 FirstRecordState { get; set; }

        /// <summary>
        /// 麻醉诱导插管情况
        /// </summary>
        [Column("SECONDDATE")]
        public DateTime? SecondDate { get; set; }

        /// <summary>
        /// 麻醉诱导插管情况签名
        /// </summary>
        [Column("SECONDSIGN")]
        public string SecondSign { get; set; }

        /// <summary>
        /// 麻醉诱导插管情况签名ID
        /// </summary>
        [Column("SECONDSIGNID")]
        public string SecondSignID { get; set; }

        /// <summary>
        /// 麻醉诱导插管情况签名状态
        /// </summary>
        [Column("SECONDRECORDSTATE")]
        public Int32 SecondRecordState { get; set; }

        /// <summary>
        /// 电休克过程用药及注射
        /// </summary>
        [Column("THIRDDATE")]
        public DateTime? ThirdDate { get; set; }

        /// <summary>
        /// 电休克过程用药及注射签名
        /// </summary>
        [Column("THIRDSIGN")]
        public string ThirdSign { get; set; }

        /// <summary>
        /// 电休克过程用药及注射签名ID
        /// </summary>
        [Column("THIRDSIGNID")]
        public string ThirdSignID { get; set; }

        /// <summary>
        /// 电休克过程用药及注射签名状态
        /// </summary>
        [Column("THIRDRECORDSTATE")]
        public Int32 ThirdRecordState { get; set; }

        /// <summary>
        /// 其他注意事项
        /// </summary>
        [Column("FOURTHDATE")]
        public DateTime? FourthDate { get; set; }

        /// <summary>
        /// 其他注意事项签名
        /// </summary>
        [Column("FOURTHSIGN")]
        public string FourthSign { get; set; }

        /// <summary>
        /// 其他注意事项签名ID
        /// </summary>
        [Column("FOURTHSIGNID")]
        public string FourthSignID { get; set; }

        /// <summary>
        /// 其他注意事项签名状态
        /// </summary>
        [Column("FOURTHRECORDSTATE")]
        public Int32 FourthRecordState { get; set; }

        /// <summary>
        /// '备用1
        /// </summary>
        [Column("FIRSTSPARE1")]
        public string FirstSpare1 { get; set; }

        /// <summary>
        /// 备用2
        /// </summary>
        [Column("FIRSTSPARE2")]
        public string FirstSpare2 { get; set; }

        /// <summary>
        /// 备用3
        /// </summary>
        [Column("SECONDSPARE1")]
        public string SecondSpare1 { get; set; }

        /// <summary>
        /// 备用4
        /// </summary>
        [Column("SECONDSPARE2")]
        public string SecondSpare2 { get; set; }

        /// <summary>
        /// 备用5
        /// </summary>
        [Column("THIRDSPARE1")]
        public string ThirdSpare1 { get; set; }

        /// <summary>
        /// 备用6
        /// </summary>
        [Column("THIRDSPARE2")]
        public string ThirdSpare2 { get; set; }

        /// <summary>
        /// 备用7
        /// </summary>
        [Column("FOURTHSPARE1")]
        public string FourthSpare1 { get; set; }

        /// <summary>
        /// 备用8
        /// </summary>
        [Column("FOURTHSPARE2")]
        public string FourthSpare2 { get; set; }

        /// <summary>
        /// 病历
        /// </summary>
        [Column("FOURTHEMRSTR")]
        public string FourthEMRStr { get; set; }

        /// <summary>
        /// 体温
        /// </summary>
        [Column("FOURTHTEMP")]
        public string FourthTemp { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [Column("FOURTHPULSE")]
        public string FourthPulse { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [Column("FOURTHBREATH")]
        public string FourthBreath { get; set; }

        /// <summary>
        /// 血压
        /// </summary>
        [Column("FOURTHBP")]
        public string FourthBP { get; set; }
    }
}
