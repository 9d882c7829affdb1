using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 转诊记录表
    /// </summary>
    [Table("HOS_REGIST_REFERRALRECORD")]
    public class Hos_Regist_ReferralRecord : Entity
    {
        /// <summary>
        /// One row per outpatient referral. It keeps the ordering side (OriDept and OriDoctor) and
        /// the referral target (ReferralDept and ReferralDoctor) as ID and name pairs. The names
        /// are copies, so renames made later do not reach existing rows. UniquenID keeps its name
        /// as mapped to the column UNIQUENID. ReferralTime is nullable.
        /// </summary>
        public Hos_Regist_ReferralRecord() : base()
        {

        }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 就诊唯一标识
        /// </summary>
        [Column("UNIQUENID")]
        public string UniquenID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者Id
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 转诊科室姓名
        /// </summary>
        [Column("REFERRALDEPTNAME")]
        public string ReferralDeptName { get; set; }

        /// <summary>
        /// 转诊医生姓名
        /// </summary>
        [Column("REFERRALDOCTORNAME")]
        public string ReferralDoctorName { get; set; }

        /// <summary>
        /// 转诊科室Id
        /// </summary>
        [Column("REFERRALDEPTID")]
        public string ReferralDeptID { get; set; }

        /// <summary>
        /// 转诊医生Id
        /// </summary>
        [Column("REFERRALDOCTORID")]
        public string ReferralDoctorID { get; set; }

        /// <summary>
        /// 转诊时间
        /// </summary>
        [Column("REFERRALTIME")]
        public DateTime? ReferralTime { get; set; }
        /// <summary>
        /// 开单科室Id
        /// </summary>
        [Column("ORIDEPTID")]
        public string OriDeptID { get; set; }

        /// <summary>
        /// 开单医生Id
        /// </summary>
        [Column("ORIDOCTORID")]
        public string OriDoctorID { get; set; }

        /// <summary>
        /// 开单科室姓名
        /// </summary>
        [Column("ORIDEPTNAME")]
        public string OriDeptName { get; set; }
        
        /// <summary>
        /// 开单医生姓名
        /// </summary>
        [Column("ORIDOCTORNAME")]
        public string OriDoctorName { get; set; }



    }
}
