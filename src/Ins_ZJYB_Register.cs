namespace BRIVOVIO.Common.Model
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 医保登记表
    /// </summary>
    [Table("INS_ZJYB_REGISTER")]
    public class Ins_ZJYB_Register : Entity
    {
        /// <summary>
        /// Entity class for table INS_ZJYB_REGISTER, one insurance visit registration. RecordState
        /// and Allopatry are non-nullable ints, so a new instance holds 0 for both until set;
        /// begntime is a non-nullable DateTime and defaults to DateTime.MinValue, which some
        /// databases reject or store out of range, so it should be assigned before saving.
        /// ChargeTime is nullable while ChargeDate is a separate string, and the two are not kept
        /// in step by this class.
        /// </summary>
        public Ins_ZJYB_Register()
        {
        }

        /// <summary>
        /// Organisation code scoping this registration row.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 是否异地
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }

        /// <summary>
        /// 登记日期
        /// </summary>
        [Column("CHARGEDATE")]
        public string ChargeDate { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 处方医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 就诊 ID（医保经办机构提供）
        /// </summary>
        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }

        /// <summary>
        /// 人员编号
        /// </summary>
        [Column("PSN_NO")]
        public string psn_no { get; set; }

        /// <summary>
        /// 险种类型
        /// </summary>
        [Column("INSUTYPE")]
        public string insutype { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("BEGNTIME")]
        public DateTime begntime { get; set; }

        /// <summary>
        /// 就诊凭证类型
        /// </summary>
        [Column("MDTRT_CERT_TYPE")]
        public string mdtrt_cert_type { get; set; }

        /// <summary>
        /// 就诊凭证编号
        /// </summary>
        [Column("MDTRT_CERT_NO")]
        public string mdtrt_cert_no { get; set; }

        /// <summary>
        /// 住院/门诊号
        /// </summary>
        [Column("IPT_OTP_NO")]
        public string ipt_otp_no { get; set; }

        /// <summary>
        /// 医师编号
        /// </summary>
        [Column("ATDDR_NO")]
        public string atddr_no { get; set; }

        /// <summary>
        /// 医师姓名
        /// </summary>
        [Column("DR_NAME")]
        public string dr_name { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPT_CODE")]
        public string dept_code { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPT_NAME")]
        public string dept_name { get; set; }

        /// <summary>
        /// 人员类别
        /// </summary>
        [Column("CATY")]
        public string caty { get; set; }

        /// <summary>
        /// 返回银行卡绑定城市
        /// </summary>
        [Column("CARDREGION")]
        public string CardRegion { get; set; }

        /// <summary>
        /// 医疗类别
        /// </summary>
        [Column("MED_TYPE")]
        public string med_type { get; set; }
    }
}
