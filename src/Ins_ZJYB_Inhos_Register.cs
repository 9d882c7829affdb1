using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One row per inpatient admission registration with the insurance service. mdtrt_id is filled
    /// in from the service's reply and is the key that the discharge and settlement rows reuse.
    /// begntime is a non-nullable DateTime, so a registration is expected to carry an admission
    /// time.
    /// </summary>
    [Table("INS_ZJYB_INHOS_REGISTER")]
    public class Ins_ZJYB_Inhos_Register : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper. No defaults are set, so RecordState and
        /// Allopatry start at 0.
        /// </summary>
        public Ins_ZJYB_Inhos_Register()
        {
        }

        /// <summary>
        /// Unlike the discharge table, fetus_cnt here is a string rather than an int. Copying a
        /// value between the two records needs an explicit conversion, and the conversion must
        /// handle an empty or non-numeric value.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病人住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 交互状态
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// 费用更新时间
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 人员编码
        /// </summary>
        [Column("PSN_NO")]
        public string psn_no { get; set; }

        /// <summary>
        /// 险种类型
        /// </summary>
        [Column("INSUTYPE")]
        public string insutype { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        [Column("CONER_NAME")]
        public string coner_name { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [Column("TEL")]
        public string tel { get; set; }

        /// <summary>
        /// 入院时间
        /// </summary>
        [Column("BEGNTIME")]
        public DateTime begntime { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("MDTRT_CERT_TYPE")]
        public string mdtrt_cert_type { get; set; }

        /// <summary>
        /// 证件号
        /// </summary>
        [Column("MDTRT_CERT_NO")]
        public string mdtrt_cert_no { get; set; }

        /// <summary>
        /// 医疗类别
        /// </summary>
        [Column("MED_TYPE")]
        public string med_type { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("IPT_NO")]
        public string ipt_no { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [Column("MEDRCDNO")]
        public string medrcdno { get; set; }

        /// <summary>
        /// 主治医师编号
        /// </summary>
        [Column("ATDDR_NO")]
        public string atddr_no { get; set; }

        /// <summary>
        /// 负责医师姓名code
        /// </summary>
        [Column("CHFPDR_NAME")]
        public string chfpdr_name { get; set; }

        /// <summary>
        /// 入院诊断描述
        /// </summary>
        [Column("ADM_DIAG_DSCR")]
        public string adm_diag_dscr { get; set; }

        /// <summary>
        /// 入院科室编码
        /// </summary>
        [Column("ADM_DEPT_CODG")]
        public string adm_dept_codg { get; set; }

        /// <summary>
        /// 入院科室名称
        /// </summary>
        [Column("ADM_DEPT_NAME")]
        public string adm_dept_name { get; set; }

        /// <summary>
        /// 入院病床
        /// </summary>
        [Column("ADM_BED")]
        public string adm_bed { get; set; }

        /// <summary>
        /// 主要诊断编码
        /// </summary>
        [Column("DSCG_MAINDIAG_CODE")]
        public string dscg_maindiag_code { get; set; }

        /// <summary>
        /// 主要诊断名称
        /// </summary>
        [Column("DSCG_MAINDIAG_NAME")]
        public string dscg_maindiag_name { get; set; }

        /// <summary>
        /// 主要病情描述
        /// </summary>
        [Column("MAIN_COND_DSCR")]
        public string main_cond_dscr { get; set; }

        /// <summary>
        /// 出院疾病编码
        /// </summary>
        [Column("DISE_CODG")]
        public string dise_codg { get; set; }

        /// <summary>
        /// 出院疾病名称
        /// </summary>
        [Column("DISE_NAME")]
        public string dise_name { get; set; }

        /// <summary>
        /// 手术操作代码
        /// </summary>
        [Column("OPRN_OPRT_CODE")]
        public string oprn_oprt_code { get; set; }

        /// <summary>
        /// 手术操作名称
        /// </summary>
        [Column("OPRN_OPRT_NAME")]
        public string oprn_oprt_name { get; set; }

        /// <summary>
        /// 健康档案编码
        /// </summary>
        [Column("FPSC_NO")]
        public string fpsc_no { get; set; }

        /// <summary>
        /// 生育类别code
        /// </summary>
        [Column("MATN_TYPE")]
        public string matn_type { get; set; }

        /// <summary>
        /// 计划生育手术类别
        /// </summary>
        [Column("BIRCTRL_TYPE")]
        public string birctrl_type { get; set; }

        /// <summary>
        /// 晚育标志
        /// </summary>
        [Column("LATECHB_FLAG")]
        public string latechb_flag { get; set; }

        /// <summary>
        /// 孕周数
        /// </summary>
        [Column("GESO_VAL")]
        public string geso_val { get; set; }

        /// <summary>
        /// 计划生育服务对象类别
        /// </summary>
        [Column("FETTS")]
        public string fetts { get; set; }

        /// <summary>
        /// 胎儿数
        /// </summary>
        [Column("FETUS_CNT")]
        public string fetus_cnt { get; set; }

        /// <summary>
        /// 早产标志
        /// </summary>
        [Column("PRET_FLAG")]
        public string pret_flag { get; set; }

        /// <summary>
        /// 计划生育手术或生育日期
        /// </summary>
        [Column("BIRCTRL_MATN_DATE")]
        public DateTime? birctrl_matn_date { get; set; }

        /// <summary>
        /// 病种类型编号（门诊大病使用）
        /// </summary>
        [Column("DISE_TYPE_CODE")]
        public string dise_type_code { get; set; }

        /// <summary>
        /// 参保地医保区划
        /// </summary>
        [Column("INSUPLC_ADMDVS")]
        public string insuplc_admdvs { get; set; }

        /// <summary>
        /// 就医地医保区划
        /// </summary>
        [Column("MDTRTAREA_ADMVS")]
        public string mdtrtarea_admvs { get; set; }

        /// <summary>
        /// 就诊登记号
        /// </summary>
        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }

        /// <summary>
        /// YB回传数据标识
        /// </summary>
        [Column("INSSENDOUTID")]
        public string InsSendOutID { get; set; }

        /// <summary>
        /// 外伤标志
        /// </summary>
        [Column("TRUMFLAG")]
        public string TrumFlag { get; set; }

        /// <summary>
        ///  与第三方责任关系类型代码
        /// </summary>
        [Column("RELTTPFLAG")]
        public string RelTtpFlag { get; set; }





    }
}
