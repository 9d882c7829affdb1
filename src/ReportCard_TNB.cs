using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 糖尿病病例报卡
    /// </summary>
    [Table("REPORTCARD_TNB")]
    public class ReportCard_TNB : Entity
    {
        public ReportCard_TNB()
            :base()
        {
        }


        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 健康ID
        /// </summary>
        [Column("HEALTH_ID")]
        public string HEALTH_ID { get; set; }

        /// <summary>
        /// 居民ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 健康档案编号
        /// </summary>
        [Column("CARD_NUM")]
        public string CARD_NUM { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string NAME { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public int SEX { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime BIRTHDAY { get; set; }

        /// <summary>
        /// 血型代码
        /// </summary>
        [Column("BLOOD")]
        public string BLOOD { get; set; }

        /// <summary>
        /// RH血型
        /// </summary>
        [Column("RH_TYPE")]
        public string RH_TYPE { get; set; }

        /// <summary>
        /// 联系人关系
        /// </summary>
        [Column("LINKTYPE")]
        public string LINKTYPE { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [Column("LINKPHONE")]
        public string LINKPHONE { get; set; }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        [Column("MARRIED")]
        public string MARRIED { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        [Column("OCCUPATION")]
        public string OCCUPATION { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        [Column("JOB")]
        public string JOB { get; set; }

        /// <summary>
        /// 教育
        /// </summary>
        [Column("EDUCATION")]
        public string EDUCATION { get; set; }

        /// <summary>
        /// 工作单位名称
        /// </summary>
        [Column("COMPANY")]
        public string COMPANY { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("CARD_TYPE")]
        public string CARD_TYPE { get; set; }

        /// <summary>
        /// 证件ID
        /// </summary>
        [Column("CARD")]
        public string CARD { get; set; }

        /// <summary>
        /// 证件ID
        /// </summary>
        [Column("IDCARD")]
        public string IDCARD { get; set; }

        /// <summary>
        /// 是否参加基本医疗保险编号
        /// </summary>
        [Column("ISJOIN")]
        public string ISJOIN { get; set; }

        /// <summary>
        /// 医保卡号
        /// </summary>
        [Column("CARDID")]
        public string CARDID { get; set; }

        /// <summary>
        /// 个人社保号
        /// </summary>
        [Column("CARDNUM")]
        public string CARDNUM { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [Column("VCHZMZ")]
        public string VCHZMZ { get; set; }

        /// <summary>
        /// 户籍省份
        /// </summary>
        [Column("PROVINCE")]
        public string PROVINCE { get; set; }

        /// <summary>
        /// 户籍市州
        /// </summary>
        [Column("CITY")]
        public string CITY { get; set; }

        /// <summary>
        /// 户籍地区县
        /// </summary>
        [Column("COUNTY")]
        public string COUNTY { get; set; }

        /// <summary>
        /// 户籍村
        /// </summary>
        [Column("TOWN")]
        public string TOWN { get; set; }

        /// <summary>
        /// 户籍组
        /// </summary>
        [Column("COMMUNITY")]
        public string COMMUNITY { get; set; }

        /// <summary>
        /// 户籍路
        /// </summary>
        [Column("ROAD")]
        public string ROAD { get; set; }

        /// <summary>
        /// 户籍弄
        /// </summary>
        [Column("LANE")]
        public string LANE { get; set; }

        /// <summary>
        /// 户籍号
        /// </summary>
        [Column("NO")]
        public string NO { get; set; }

        /// <summary>
        /// 户籍室
        /// </summary>
        [Column("ROOM")]
        public string ROOM { get; set; }

        /// <summary>
        /// 户籍详细地址
        /// </summary>
        [Column("ADDR")]
        public string ADDR { get; set; }

        /// <summary>
        /// 户籍省份
        /// </summary>
        [Column("REGPROVINCE")]
        public string REGPROVINCE { get; set; }

        /// <summary>
        /// 户籍市州
        /// </summary>
        [Column("REGCITY")]
        public string REGCITY { get; set; }

        /// <summary>
        /// 户籍地区县
        /// </summary>
        [Column("REGCOUNTY")]
        public string REGCOUNTY { get; set; }

        /// <summary>
        /// 户籍村
        /// </summary>
        [Column("REGTOWN")]
        public string REGTOWN { get; set; }

        /// <summary>
        /// 户籍组
        /// </summary>
        [Column("REGCOMMUNITY")]
        public string REGCOMMUNITY { get; set; }

        /// <summary>
        /// 户籍路
        /// </summary>
        [Column("REGROAD")]
        public string REGROAD { get; set; }

        /// <summary>
        /// 户籍弄
        /// </summary>
        [Column("REGLANE")]
        public string REGLANE { get; set; }

        /// <summary>
        /// 户籍号
        /// </summary>
        [Column("REGNO")]
        public string REGNO { get; set; }

        /// <summary>
        /// 户籍室
        /// </summary>
        [Column("REGROOM")]
        public string REGROOM { get; set; }

        /// <summary>
        /// 户籍详细地址
        /// </summary>
        [Column("REGISTERADDR")]
        public string REGISTERADDR { get; set; }

        /// <summary>
        /// 报卡状态
        /// 0未提交/1已提交/2已审核/3已删除/4已撤销
        /// </summary>
        [Column("REPORTCARDSTATE")]
        public int REPORTCARDSTATE { get; set; }

        /// <summary>
        /// 报卡单位
        /// </summary>
        [Column("RPT_ORG_CODE")]
        public string RPT_ORG_CODE { get; set; }

        /// <summary>
        /// 填卡医生
        /// </summary>
        [Column("RPT_DOCTOR")]
        public string RPT_DOCTOR { get; set; }

        /// <summary>
        /// 填卡医生ID
        /// </summary>
        [Column("RPT_EMP_ID")]
        public string RPT_EMP_ID { get; set; }

        /// <summary>
        /// 报告日期(发病日期)
        /// </summary>
        [Column("RPT_DATE")]
        public DateTime? RPT_DATE { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        [Column("APPROVEDTIME")]
        public DateTime? APPROVEDTIME { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("APPROVED_EMP_ID")]
        public string APPROVED_EMP_ID { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("APPROVED_EMP")]
        public string APPROVED_EMP { get; set; }

        /// <summary>
        /// 医院上传日期
        /// </summary>
        [Column("HOS_UPLOAD_TIME")]
        public DateTime? HOS_UPLOAD_TIME { get; set; }

        /// <summary>
        /// 医院上传人
        /// </summary>
        [Column("HOS_UPLOAD_EMP")]
        public string HOS_UPLOAD_EMP { get; set; }

        /// <summary>
        /// 医院上传人ID
        /// </summary>
        [Column("HOS_UPLOAD_EMP_ID")]
        public string HOS_UPLOAD_EMP_ID { get; set; }

        /// <summary>
        /// 省厅上传日期
        /// </summary>
        [Column("PROVINCE_UPLOAD_TIME")]
        public DateTime? PROVINCE_UPLOAD_TIME { get; set; }

        /// <summary>
        /// 省厅审核状态
        /// </summary>
        [Column("PROVINCESTATE")]
        public string PROVINCESTATE { get; set; }

        /// <summary>
        /// 省厅退回原因
        /// </summary>
        [Column("PROVINCESTATEREASON")]
        public string PROVINCESTATEREASON { get; set; }

        /// <summary>
        /// 管理水平
        /// </summary>
        [Column("MANAGE_LEVEL")]
        public int MANAGE_LEVEL { get; set; }

        /// <summary>
        /// 是否死亡
        /// </summary>
        [Column("ISDEAD")]
        public int? ISDEAD { get; set; }

        /// <summary>
        /// 死亡日期
        /// </summary>
        [Column("DEATH_DATE")]
        public DateTime? DEATH_DATE { get; set; }

        /// <summary>
        /// 病源编号
        /// </summary>
        [Column("SOURCE_NO")]
        public string SOURCE_NO { get; set; }

        /// <summary>
        /// 纸质病例卡号
        /// </summary>
        [Column("PAPER_NO")]
        public string PAPER_NO { get; set; }

        /// <summary>
        /// 报告疾病ICD码
        /// </summary>
        [Column("RPT_ICD_ID")]
        public string RPT_ICD_ID { get; set; }

        /// <summary>
        /// 报告疾病名称
        /// </summary>
        [Column("RPT_ICD_NAME")]
        public string RPT_ICD_NAME { get; set; }

        /// <summary>
        /// 确诊日期
        /// </summary>
        [Column("DIAGNOSED")]
        public DateTime? DIAGNOSED { get; set; }

        /// <summary>
        /// 失访状态
        /// </summary>
        [Column("ID_LAPSETO_STATE")]
        public int? ID_LAPSETO_STATE { get; set; }

        /// <summary>
        /// 是否建病理
        /// </summary>
        [Column("BING_LI")]
        public string BING_LI { get; set; }

        /// <summary>
        /// 辖区码
        /// </summary>
        [Column("ZONE_CODE")]
        public string ZONE_CODE { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("VCMZH")]
        public string VCMZH { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("VCZYH")]
        public string VCZYH { get; set; }

        /// <summary>
        /// 病史摘要
        /// </summary>
        [Column("VCBSZY")]
        public string VCBSZY { get; set; }

        /// <summary>
        /// 报卡类型
        /// 1初次报卡/2再次报卡/3订正报卡
        /// </summary>
        [Column("RPT_TYPE")]
        public int RPT_TYPE { get; set; }

        /// <summary>
        /// 报卡编号
        /// </summary>
        [Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }

        /// <summary>
        /// 报告疾病ICD码
        /// </summary>
        [Column("TNB_ICD_ID")]
        public int TNB_ICD_ID { get; set; }

        /// <summary>
        /// 报告疾病名称
        /// </summary>
        [Column("TNB_ICD_NAME")]
        public string TNB_ICD_NAME { get; set; }

        /// <summary>
        /// 糖尿病类型
        /// </summary>
        [Column("DIABETES_TYPE")]
        public int DIABETES_TYPE { get; set; }

        /// <summary>
        /// 有无并发/合并症
        /// </summary>
        [Column("ANY_COM")]
        public string ANY_COM { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        [Column("BODY_WEIGHT",TypeName = "decimal(18, 4)")]
        public decimal BODY_WEIGHT { get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        [Column("BODY_HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal BODY_HEIGHT { get; set; }

        /// <summary>
        /// 危险因素
        /// </summary>
        [Column("RISK_FACTORS")]
        public string RISK_FACTORS { get; set; }

        /// <summary>
        /// 父母及同胞患病
        /// </summary>
        [Column("PARENTS_SIBLINGS")]
        public int? PARENTS_SIBLINGS { get; set; }

        /// <summary>
        /// 既往糖尿病史
        /// </summary>
        [Column("HIS_DIABETES")]
        public string HIS_DIABETES { get; set; }

        /// <summary>
        /// 最高诊断
        /// </summary>
        [Column("HIGHEST_DIA")]
        public string HIGHEST_DIA { get; set; }

        /// <summary>
        /// 首次诊断日期
        /// </summary>
        [Column("DATE_FIRST_DIA")]
        public DateTime? DATE_FIRST_DIA { get; set; }

        /// <summary>
        /// 死亡原因类别
        /// </summary>
        [Column("DEATH_CAUSE")]
        public int? DEATH_CAUSE { get; set; }

        /// <summary>
        /// 死因疾病ICD码
        /// </summary>
        [Column("DEATH_ICD_ID")]
        public string DEATH_ICD_ID { get; set; }

        /// <summary>
        /// 死因疾病名称
        /// </summary>
        [Column("DEATH_ICD_NAME")]
        public string DEATH_ICD_NAME { get; set; }

        /// <summary>
        /// 临床表现症状
        /// </summary>
        [Column("CHI_CLI_PERFORMANCE")]
        public string CHI_CLI_PERFORMANCE { get; set; }

        /// <summary>
        /// 其他
        /// </summary>
        [Column("CHI_CLI_PERFORMANCE_O")]
        public string CHI_CLI_PERFORMANCE_O { get; set; }

        /// <summary>
        /// 空腹血糖
        /// </summary>
        [Column("FBS", TypeName = "decimal(18, 4)")]
        public decimal? FBS { get; set; }

        /// <summary>
        /// 随机血糖
        /// </summary>
        [Column("RBS", TypeName = "decimal(18, 4)")]
        public decimal? RBS { get; set; }

        /// <summary>
        /// 餐后2小时血糖
        /// </summary>
        [Column("PG", TypeName = "decimal(18, 4)")]
        public decimal? PG { get; set; }

        /// <summary>
        /// 总胆固醇
        /// </summary>
        [Column("TC", TypeName = "decimal(18, 4)")]
        public decimal? TC { get; set; }

        /// <summary>
        /// 高密度脂蛋白
        /// </summary>
        [Column("HDLC", TypeName = "decimal(18, 4)")]
        public decimal? HDLC { get; set; }

        /// <summary>
        /// 低密度脂蛋白
        /// </summary>
        [Column("LDLC", TypeName = "decimal(18, 4)")]
        public decimal? LDLC { get; set; }

        /// <summary>
        /// 甘油三酯
        /// </summary>
        [Column("TG", TypeName = "decimal(18, 4)")]
        public decimal? TG { get; set; }

        /// <summary>
        /// 空服尿蛋白定性
        /// </summary>
        [Column("PRO", TypeName = "decimal(18, 4)")]
        public decimal? PRO { get; set; }

        /// <summary>
        /// 糖化血红蛋白百分比
        /// </summary>
        [Column("HBAIC", TypeName = "decimal(18, 4)")]
        public decimal? HBAIC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARKS")]
        public string REMARKS { get; set; }

        /// <summary>
        /// 体质指数
        /// </summary>
        [Column("BMI", TypeName = "decimal(18, 4)")]
        public decimal? BMI { get; set; }

        /// <summary>
        /// 医生上传状态
        /// </summary>
        [Column("RESEARCHER")]
        public int? RESEARCHER { get; set; }
    }
}
