using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 无抽搐电休克疗法术后记录单
    /// </summary>
    [Table("JQEMR_MECTRECORDAFTER")]
    public class JQEmr_MECTRecordAfter : Entity
    {
        /// <summary>
        /// Each instance holds one post-treatment form. It has four transfer and observation
        /// sections numbered First to Fourth plus a fifth overnight section, and each section
        /// carries its own signature fields and signature state. Unlike the pre-treatment form,
        /// pulse, breathing and blood pressure are stored for every section, and no temperature
        /// column is present. The column names here repeat those of the pre-treatment table with
        /// different meanings; for example, FIRSTINTIME here is the time of leaving the treatment
        /// room. Code that copies between the two types by matching names will therefore move
        /// values across fields that do not mean the same thing. The constructor sets nothing:
        /// strings and dates start null and the Int32 states start at 0. FifthFoodTime is a
        /// nullable DateTime while the other time fields are strings, so a missing meal time is
        /// null rather than empty text. Awareness, food intake and cough answers are free strings,
        /// and no allowed values are enforced by this model.
        /// </summary>
        public JQEmr_MECTRecordAfter()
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
        /// 离开治疗室时间
        /// </summary>
        [Column("FIRSTINTIME")]
        public string FirstInTime { get; set; }

        /// <summary>
        /// 肿胀部位
        /// </summary>
        [Column("FIRSTSWELLING")]
        public string FirstSwelling { get; set; }

        /// <summary>
        /// 约束带情况及次数
        /// </summary>
        [Column("FIRSTCONSTRAINT")]
        public string FirstConstraint { get; set; }

        /// <summary>
        /// 一般治疗情况-意识
        /// </summary>
        [Column("FIRSTAWARENESS")]
        public string FirstAwareness { get; set; }

        /// <summary>
        /// 一般治疗情况-头位
        /// </summary>
        [Column("FIRSTPOSITION")]
        public string FirstPosition { get; set; }

        /// <summary>
        /// 病床至接送床转运过程中情况
        /// </summary>
        [Column("FIRSTDESC")]
        public string FirstDesc { get; set; }

        /// <summary>
        /// 意识
        /// </summary>
        [Column("SECONDAWARENESS")]
        public string SecondAwareness { get; set; }

        /// <summary>
        /// 意识
        /// </summary>
        [Column("THIRDAWARENESS")]
        public string ThirdAwareness { get; set; }

        /// <summary>
        /// 意识
        /// </summary>
        [Column("FOURTHAWARENESS")]
        public string FourthAwareness { get; set; }

        /// <summary>
        /// 治疗后处置及病床至治疗室转运过程情况
        /// </summary>
        [Column("SECONDDESC")]
        public string SecondDesc { get; set; }

        /// <summary>
        /// 回房间治疗情况
        /// </summary>
        [Column("THIRDDESC")]
        public string ThirdDesc { get; set; }

        /// <summary>
        /// 返回病房转运过程情况
        /// </summary>
        [Column("FOURTHDESC")]
        public string FourthDesc { get; set; }

        /// <summary>
        /// 病床至接送床转运过程中日期
        /// </summary>
        [Column("FIRSTDATE")]
        public DateTime? FirstDate { get; set; }

        /// <summary>
        /// 病床至接送床转运过程中情况签名
        /// </summary>
        [Column("FIRSTSIGN")]
        public string FirstSign { get; set; }

        /// <summary>
        /// 病床至接送床转运过程中情况签名ID
        /// </summary>
        [Column("FIRSTSIGNID")]
        public string FirstSignID { get; set; }

        /// <summary>
        /// 病床至接送床转运过程中情况签名状态
        /// </summary>
        [Column("FIRSTRECORDSTATE")]
        public Int32 FirstRecordState { get; set; }

        /// <summary>
        /// 治疗后处置及病床至治疗室转运过程情况日期
        /// </summary>
        [Column("SECONDDATE")]
        public DateTime? SecondDate { get; set; }

        /// <summary>
        /// 治疗后处置及病床至治疗室转运过程情况签名
        /// </summary>
        [Column("SECONDSIGN")]
        public string SecondSign { get; set; }

        /// <summary>
        /// 治疗后处置及病床至治疗室转运过程情况签名ID
        /// </summary>
        [Column("SECONDSIGNID")]
        public string SecondSignID { get; set; }

        /// <summary>
        /// 治疗后处置及病床至治疗室转运过程情况签名状态
        /// </summary>
        [Column("SECONDRECORDSTATE")]
        public Int32 SecondRecordState { get; set; }

        /// <summary>
        /// 回房间治疗情况日期
        /// </summary>
        [Column("THIRDDATE")]
        public DateTime? ThirdDate { get; set; }

        /// <summary>
        /// 回房间治疗情况签名
        /// </summary>
        [Column("THIRDSIGN")]
        public string ThirdSign { get; set; }

        /// <summary>
        /// 回房间治疗情况签名ID
        /// </summary>
        [Column("THIRDSIGNID")]
        public string ThirdSignID { get; set; }

        /// <summary>
        /// 回房间治疗情况签名状态
        /// </summary>
        [Column("THIRDRECORDSTATE")]
        public Int32 ThirdRecordState { get; set; }

        /// <summary>
        /// 返回病房转运过程情况日期
        /// </summary>
        [Column("FOURTHDATE")]
        public DateTime? FourthDate { get; set; }

        /// <summary>
        /// 返回病房转运过程情况签名
        /// </summary>
        [Column("FOURTHSIGN")]
        public string FourthSign { get; set; }

        /// <summary>
        /// 返回病房转运过程情况签名ID
        /// </summary>
        [Column("FOURTHSIGNID")]
        public string FourthSignID { get; set; }

        /// <summary>
        /// 返回病房转运过程情况签名状态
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
        /// 脉搏
        /// </summary>
        [Column("FIRSTPULSE")]
        public string FirstPulse { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [Column("FIRSTBREATH")]
        public string FirstBreath { get; set; }

        /// <summary>
        /// 血压
        /// </summary>
        [Column("FIRSTBP")]
        public string FirstBP { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [Column("SECONDPULSE")]
        public string SecondPulse { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [Column("SECONDBREATH")]
        public string SecondBreath { get; set; }

        /// <summary>
        /// 血压
        /// </summary>
        [Column("SECONDBP")]
        public string SecondBP { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [Column("THIRDPULSE")]
        public string ThirdPulse { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [Column("THIRDBREATH")]
        public string ThirdBreath { get; set; }

        /// <summary>
        /// 血压
        /// </summary>
        [Column("THIRDBP")]
        public string ThirdBP { get; set; }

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

        /// <summary>
        /// 治疗过夜情况
        /// </summary>
        [Column("FIFTHNURSE")]
        public string FifthNurse { get; set; }

        /// <summary>
        /// 观察治疗效果
        /// </summary>
        [Column("FIFTHDESC")]
        public string FifthDesc { get; set; }

        /// <summary>
        /// 意识情况
        /// </summary>
        [Column("FIFTHAWARENESS")]
        public string FifthAwareness { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [Column("FIFTHPULSE")]
        public string FifthPulse { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [Column("FIFTHBREATH")]
        public string FifthBreath { get; set; }

        /// <summary>
        /// 血压
        /// </summary>
        [Column("FIFTHBP")]
        public string FifthBP { get; set; }

        /// <summary>
        /// 开始进食时间
        /// </summary>
        [Column("FIFTHFOODTIME")]
        public DateTime? FifthFoodTime { get; set; }

        /// <summary>
        /// 进食量
        /// </summary>
        [Column("FIFTHFOODINTAKE")]
        public string FifthFoodIntake { get; set; }

        /// <summary>
        /// 是否呛咳
        /// </summary>
        [Column("FIFTHFOODCOUGH")]
        public string FifthFoodCough { get; set; }

        /// <summary>
        /// 保护情况
        /// </summary>
        [Column("FIFTHPROTECTING")]
        public string FifthProtecting { get; set; }

        /// <summary>
        /// 备用1
        /// </summary>
        [Column("FIFTHSPARE1")]
        public string FifthSpare1 { get; set; }

        /// <summary>
        /// 备用2
        /// </summary>
        [Column("FIFTHSPARE2")]
        public string FifthSpare2 { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        [Column("FIFTHSIGN")]
        public string FifthSign { get; set; }

        /// <summary>
        /// 签名ID
        /// </summary>
        [Column("FIFTHSIGNID")]
        public string FifthSignID { get; set; }

        /// <summary>
        /// 签名状态
        /// </summary>
        [Column("FIFTHRECORDSTATE")]
        public Int32 FifthRecordState { get; set; }

        /// <summary>
        /// 签名时间
        /// </summary>
        [Column("FIFTHDATE")]
        public DateTime? FifthDate { get; set; }
    }
}
