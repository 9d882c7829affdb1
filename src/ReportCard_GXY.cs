using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高血压慢病卡表
    /// </summary>
    [Table("REPORTCARD_GXY")]
    public class ReportCard_GXY : Entity
    {
        /// <summary>
        /// Every property starts at its type default, so a new card holds null for strings and
        /// nullable dates, 0 for the int fields, and 0 for PROTEINURIA. Because SEX uses 0 for
        /// male, an unset card reads as male, and coded fields such as HIGHEST_DIA or BP_LEVELS
        /// hold 0, which lies outside their listed 1-based ranges until something assigns them.
        /// </summary>
        public ReportCard_GXY() {
            
        }
        #region 基础字段
        /// <summary>
        /// The [Column] names must match the REPORTCARD_GXY table exactly, so renaming a property
        /// is safe but changing a column string moves the mapping. Org_Code and RPT_CARD_NO share
        /// their column names with ReportCard_GXY_YPXX. A medication row joins back to its card
        /// through RPT_CARD_NO, so both values have to be written identically on both sides.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// HEALTH_ID, PatientID, CARD_NUM, CARD, IDCARD, CARDID and CARDNUM are separate string
        /// columns with no attribute tying any of them to another. Each one has to be filled and
        /// matched on its own, and setting one never sets the others.
        /// </summary>
        [Column("HEALTH_ID")]
        public string HEALTH_ID { get; set; }
        /// <summary>
        /// The fields marked 必填 in their comments carry no [Required] attribute, and the dates
        /// among them are nullable. Nothing on this type rejects a null BIRTHDAY, RPT_DATE or
        /// DIAGNOSED, or an empty RPT_ORG_CODE, so any required-field check has to happen before
        /// saving. Several counts and measurements, such as SBP, DBP, HEIGHT, WEIGHT and the lipid
        /// and glucose values, are non-nullable int. A value that was never recorded therefore
        /// cannot be told apart from a recorded 0. These fields also hold no fractional part, so a
        /// reading such as 5.6 must be rounded or scaled before it is stored. PROTEINURIA is the
        /// only field mapped to decimal(18, 4), so it keeps four places after the point; 0.12345 is
        /// stored as 0.1235 or 0.1234, depending on how the database rounds. HIS_PERSONAL, HISTORY
        /// and FAMILY_HISTORY are positional flag strings, where each character is a 0/1 answer in
        /// the order their comments list. Inserting or removing a position shifts every later flag,
        /// and stored rows do not shift with it.
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 个人健康档案号
        /// </summary>		
        [Column("CARD_NUM")]
        public string CARD_NUM { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>		
        [Column("NAME")]
        public string NAME { get; set; }
        /// <summary>
        /// 性别 0 男 1 女 2 未知
        /// </summary>		
        [Column("SEX")]
        public int SEX { get; set; }
        /// <summary>
        /// 出生日期 必填
        /// </summary>		
        [Column("BIRTHDAY")]
        public DateTime? BIRTHDAY { get; set; }
        /// <summary>
        /// 血型mt_blood
        /// </summary>		
        [Column("BLOOD")]
        public string BLOOD { get; set; }
        /// <summary>
        /// RH血型RH_TYPE
        /// </summary>		
        [Column("RH_TYPE")]
        public string RH_TYPE { get; set; }
        /// <summary>
        /// 联系人关系 必填
        /// </summary>		
        [Column("LINKTYPE")]
        public string LINKTYPE { get; set; }
        /// <summary>
        /// 联系人电话 必填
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
        /// 文化程度 必填
        /// </summary>		
        [Column("EDUCATION")]
        public string EDUCATION { get; set; }
        /// <summary>
        /// 工作单位
        /// </summary>		
        [Column("COMPANY")]
        public string COMPANY { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>		
        [Column("CARD_TYPE")]
        public string CARD_TYPE { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>		
        [Column("CARD")]
        public string CARD { get; set; }
        /// <summary>
        /// 居民身份证号
        /// </summary>		
        [Column("IDCARD")]
        public string IDCARD { get; set; }
        /// <summary>
        /// 医疗保险
        /// </summary>		
        [Column("ISJOIN")]
        public string ISJOIN { get; set; }
        /// <summary>
        /// 医疗证号
        /// </summary>		
        [Column("CARDID")]
        public string CARDID { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>		
        [Column("CARDNUM")]
        public string CARDNUM { get; set; }
        /// <summary>
        /// 户口性质
        /// </summary>		
        [Column("VCHZMZ")]
        public string VCHZMZ { get; set; }
        /// <summary>
        /// 省(自治区、直辖市) 
        /// </summary>		
        [Column("PROVINCE")]
        public string PROVINCE { get; set; }
        /// <summary>
        /// 市(地区)
        /// </summary>		
        [Column("CITY")]
        public string CITY { get; set; }
        /// <summary>
        /// 区(县)
        /// </summary>		
        [Column("COUNTY")]
        public string COUNTY { get; set; }
        /// <summary>
        /// 乡(镇、街道办事处)
        /// </summary>		
        [Column("TOWN")]
        public string TOWN { get; set; }
        /// <summary>
        /// 村(门牌号码)
        /// </summary>		
        [Column("COMMUNITY")]
        public string COMMUNITY { get; set; }
        /// <summary>
        /// 路号
        /// </summary>		
        [Column("ROAD")]
        public string ROAD { get; set; }
        /// <summary>
        /// 弄
        /// </summary>		
        [Column("LANE")]
        public string LANE { get; set; }
        /// <summary>
        /// 号
        /// </summary>		
        [Column("NO")]
        public string NO { get; set; }
        /// <summary>
        /// 室
        /// </summary>		
        [Column("ROOM")]
        public string ROOM { get; set; }
        /// <summary>
        /// 组成现住址地
        /// </summary>		
        [Column("ADDR")]
        public string ADDR { get; set; }
        /// <summary>
        /// 省(自治区、直辖市) 
        /// </summary>		
        [Column("REGPROVINCE")]
        public string REGPROVINCE { get; set; }
        /// <summary>
        /// 市(地区)
        /// </summary>		
        [Column("REGCITY")]
        public string REGCITY { get; set; }
        /// <summary>
        /// 区(县)
        /// </summary>		
        [Column("REGCOUNTY")]
        public string REGCOUNTY { get; set; }
        /// <summary>
        /// 乡(镇、街道办事处)
        /// </summary>		
        [Column("REGTOWN")]
        public string REGTOWN { get; set; }
        /// <summary>
        /// 村(门牌号码)
        /// </summary>		
        [Column("REGCOMMUNITY")]
        public string REGCOMMUNITY { get; set; }
        /// <summary>
        /// 路号
        /// </summary>		
        [Column("REGROAD")]
        public string REGROAD { get; set; }
        /// <summary>
        /// 弄
        /// </summary>		
        [Column("REGLANE")]
        public string REGLANE { get; set; }
        /// <summary>
        /// 号
        /// </summary>		
        [Column("REGNO")]
        public string REGNO { get; set; }
        /// <summary>
        /// 室
        /// </summary>		
        [Column("REGROOM")]
        public string REGROOM { get; set; }
        /// <summary>
        /// 户籍地址
        /// </summary>		
        [Column("REGISTERADDR")]
        public string REGISTERADDR { get; set; }
        /// <summary>
        /// 报卡状态
        /// </summary>		
        [Column("REPORTCARDSTATE")]
        public int REPORTCARDSTATE { get; set; }
        /// <summary>
        /// 报告单位机构编码 必填
        /// </summary>		
        [Column("RPT_ORG_CODE")]
        public string RPT_ORG_CODE { get; set; }
        /// <summary>
        /// 报告医生
        /// </summary>		
        [Column("RPT_DOCTOR")]
        public string RPT_DOCTOR { get; set; }
        /// <summary>
        /// 报告医生工号
        /// </summary>		
        [Column("RPT_EMP_ID")]
        public string RPT_EMP_ID { get; set; }
        /// <summary>
        /// 报告日期 必填
        /// </summary>		
        [Column("RPT_DATE")]
        public DateTime? RPT_DATE { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>		
        [Column("APPROVEDTIME")]
        public DateTime? APPROVEDTIME { get; set; }
        /// <summary>
        /// 审核医生工号
        /// </summary>		
        [Column("APPROVED_EMP_ID")]
        public string APPROVED_EMP_ID { get; set; }
        /// <summary>
        /// 审核医生
        /// </summary>		
        [Column("APPROVED_EMP")]
        public string APPROVED_EMP { get; set; }
        #endregion
        #region 上传字段
        /// <summary>
        /// 医院上传时间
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
        /// 省上传时间
        /// </summary>		
        [Column("PROVINCE_UPLOAD_TIME")]
        public DateTime? PROVINCE_UPLOAD_TIME { get; set; }
        /// <summary>
        /// 省上传状态
        /// </summary>		
        [Column("PROVINCESTATE")]
        public string PROVINCESTATE { get; set; }
        /// <summary>
        /// 省上传状态原因
        /// </summary>		
        [Column("PROVINCESTATEREASON")]
        public string PROVINCESTATEREASON { get; set; }

        #endregion
        #region 基础信息
        /// <summary>
        /// 死亡*
        /// </summary>		
        [Column("ISDEAD")]
        public int? ISDEAD { get; set; }
        /// <summary>
        /// 死亡日期
        /// </summary>		
        [Column("DEATH_DATE")]
        public DateTime? DEATH_DATE { get; set; }
        /// <summary>
        /// 随访管理级别
        /// </summary>		
        [Column("MANAGE_LEVEL")]
        public int MANAGE_LEVEL { get; set; }
        /// <summary>
        /// 纸质卡编号
        /// </summary>		
        [Column("PAPER_NO")]
        public string PAPER_NO { get; set; }
        /// <summary>
        /// 原卡编号
        /// </summary>		
        [Column("SOURCE_NO")]
        public string SOURCE_NO { get; set; }
        /// <summary>
        /// 诊断ICD编码 必填
        /// </summary>		
        [Column("RPT_ICD_ID")]
        public string RPT_ICD_ID { get; set; }
        /// <summary>
        /// 诊断ICD名称 必填
        /// </summary>		
        [Column("RPT_ICD_NAME")]
        public string RPT_ICD_NAME { get; set; }
        /// <summary>
        /// 确诊日期 必填
        /// </summary>		
        [Column("DIAGNOSED")]
        public DateTime? DIAGNOSED { get; set; }
        /// <summary>
        /// 失访状态
        /// </summary>		
        [Column("ID_LAPSETO_STATE")]
        public int ID_LAPSETO_STATE { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>		
        [Column("BING_LI")]
        public string BING_LI { get; set; }
        /// <summary>
        /// 管辖范围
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
        /// 病案首页号
        /// </summary>		
        [Column("VCBSZY")]
        public string VCBSZY { get; set; }
        /// <summary>
        /// 报告卡编号
        /// </summary>		
        [Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }
        #endregion

        #region 高血压专病

        /// <summary>
        /// 是否最高确诊级别* 1.一级2.二级3.三级
        /// </summary>		
        [Column("HIGHEST_DIA")]
        public int HIGHEST_DIA { get; set; }
        /// <summary>
        /// 首次确诊日期
        /// </summary>		
        [Column("DATE_FIRST_DIA")]
        public DateTime? DATE_FIRST_DIA { get; set; }
        /// <summary>
        /// 发病时收缩压*
        /// </summary>		
        [Column("SBP")]
        public int SBP { get; set; }
        /// <summary>
        /// 发病时舒张压*
        /// </summary>		
        [Column("DBP")]
        public int DBP { get; set; }
        /// <summary>
        /// 血压级别* 1 一级 2 二级 3 三级
        /// </summary>		
        [Column("BP_LEVELS")]
        public int BP_LEVELS { get; set; }
        /// <summary>
        /// 高血压类型* 1 缓进型 2 急进型
        /// </summary>		
        [Column("HY_TYPES")]
        public int HY_TYPES { get; set; }
        /// <summary>
        /// 个人史 NY_HO_LO_DRY 奶 豆 肉 蛋 DRY 干 依次 0不经常 1经常
        /// </summary>		
        [Column("HIS_PERSONAL")]
        public string HIS_PERSONAL { get; set; }
        /// <summary>
        /// 既往病史字符 HY_FF_QZ_DY_YMBJ 高 房 阜 带 药 门 闭 加 依次 0否 1是
        /// </summary>		
        [Column("HISTORY")]
        public string HISTORY { get; set; }
        /// <summary>
        /// 家族病史字符 HY_FF_QZ_DY_YMBJ 高 房 阜 带 药 门 闭 加 依次 0否 1是
        /// </summary>		
        [Column("FAMILY_HISTORY")]
        public string FAMILY_HISTORY { get; set; }
        /// <summary>
        /// 过敏史 0否 1是
        /// </summary>		
        [Column("ALLERGIC_HISTORY")]
        public int ALLERGIC_HISTORY { get; set; }
        /// <summary>
        /// 过敏史描述
        /// </summary>		
        [Column("HISTORY_ALLERGY_DESC")]
        public string HISTORY_ALLERGY_DESC { get; set; }
        /// <summary>
        /// 生活自理* 1自理 2部分自理 3 不能自理
        /// </summary>		
        [Column("SELF_CARE_ABILITY")]
        public int SELF_CARE_ABILITY { get; set; }
        /// <summary>
        /// 吸烟依赖*  0 不吸烟  1吸烟（支/日） 2已戒烟 
        /// </summary>		
        [Column("SMOKE")]
        public int SMOKE { get; set; }
        /// <summary>
        /// 饮酒情况*  0 不饮酒  1经常 2偶尔 3已戒酒 
        /// </summary>		
        [Column("DRINKING")]
        public int DRINKING { get; set; }
        /// <summary>
        /// 按医嘱锻炼情况*  0 不锻炼  1坚持3-5次 2偶尔
        /// </summary>		
        [Column("TRAINING")]
        public int TRAINING { get; set; }
        /// <summary>
        /// 脑血管疾病 1病史 2 症状 0无
        /// </summary>		
        [Column("CEREBROVASCULAR_DISEASE")]
        public string CEREBROVASCULAR_DISEASE { get; set; }
        /// <summary>
        /// 心脏疾病To 1 病史 2 症状 0 无 
        /// </summary>		
        [Column("HEART_DISEASE")]
        public string HEART_DISEASE { get; set; }
        /// <summary>
        /// 肾脏疾病 1 病史 0 无 
        /// </summary>		
        [Column("KIDNEY_DISEASE")]
        public string KIDNEY_DISEASE { get; set; }
        /// <summary>
        /// 视网膜病变 1 病史 0 无  
        /// </summary>		
        [Column("VASCULAR_DISEASE")]
        public string VASCULAR_DISEASE { get; set; }
        /// <summary>
        /// 有无下肢动脉病变
        /// </summary>		
        [Column("SHR")]
        public string SHR { get; set; }
        /// <summary>
        /// 合并糖尿病 1 否 2 1型 3 2型 4 其他 9 不详
        /// </summary>		
        [Column("DIABETES")]
        public string DIABETES { get; set; }
        /// <summary>
        /// 合并血脂异常 1 否 2 异常 3 不详 
        /// </summary>		
        [Column("DYSLIPIDEMIA")]
        public string DYSLIPIDEMIA { get; set; }
        /// <summary>
        /// 抗血小板药* 0否 1是
        /// </summary>		
        [Column("ANTI_AGENTS")]
        public int ANTI_AGENTS { get; set; }
        /// <summary>
        /// 拟诊—糖代谢异常 0 否 1 是
        /// </summary>		
        [Column("NON_TLSD")]
        public int NON_TLSD { get; set; }
        /// <summary>
        /// 拟诊—四大项检验 0 否 1 是
        /// </summary>		
        [Column("NON_TPA")]
        public int NON_TPA { get; set; }
        /// <summary>
        /// 拟诊—其他全身性疾病 0 否 1 是
        /// </summary>		
        [Column("NON_TQS")]
        public int NON_TQS { get; set; }
        /// <summary>
        /// 拟诊—靶器官损害 0 否 1 是
        /// </summary>		
        [Column("NON_TLW")]
        public int NON_TLW { get; set; }
        /// <summary>
        /// 拟诊—其他 0 否 1 是
        /// </summary>		
        [Column("NON_TOT")]
        public int NON_TOT { get; set; }
        /// <summary>
        /// 是否纳入* 1 未诊断 2 已诊断需抗高血压 3 已诊断不需药物治疗
        /// </summary>		
        [Column("MEDICAL_CLASSIFICATION")]
        public int MEDICAL_CLASSIFICATION { get; set; }
        /// <summary>
        /// 高血压危险分层 1 低 2 中 3 高 4 极高危
        /// </summary>		
        [Column("HY_LAYER")]
        public int HY_LAYER { get; set; }
        /// <summary>
        /// 备注
        /// </summary>		
        [Column("REMARKS")]
        public string REMARKS { get; set; }
        #endregion

        #region 随访字段 
        /// <summary>
        /// 身高  cm
        /// </summary>		
        [Column("HEIGHT")]
        public int HEIGHT { get; set; }
        /// <summary>
        /// 体重 kg
        /// </summary>		
        [Column("WEIGHT")]
        public int WEIGHT { get; set; }
        /// <summary>
        /// 体质指数
        /// </summary>		
        [Column("CHANGE_VALUE")]
        public int CHANGE_VALUE { get; set; }
        /// <summary>
        /// 体重变化*   
        /// </summary>		
        [Column("CHANGE_DESC")]
        public int CHANGE_DESC { get; set; }
        /// <summary>
        /// 心率
        /// </summary>		
        [Column("HR")]
        public int HR { get; set; }
        /// <summary>
        /// 血压收缩压
        /// </summary>		
        [Column("SPB")]
        public int SPB { get; set; }
        /// <summary>
        /// 血压舒张压
        /// </summary>		
        [Column("DPB")]
        public int DPB { get; set; }
        /// <summary>
        /// 空腹血糖
        /// </summary>		
        [Column("FBG")]
        public int FBG { get; set; }
        /// <summary>
        /// 餐后2h血糖*
        /// </summary>		
        [Column("PBG")]
        public int PBG { get; set; }
        /// <summary>
        /// 甘油三脂
        /// </summary>		
        [Column("TG")]
        public int TG { get; set; }
        /// <summary>
        /// 总胆固醇
        /// </summary>		
        [Column("TC")]
        public int TC { get; set; }
        /// <summary>
        /// 高密度
        /// </summary>		
        [Column("HDLC")]
        public int HDLC { get; set; }
        /// <summary>
        /// 低密度
        /// </summary>		
        [Column("LDLC")]
        public int LDLC { get; set; }
        /// <summary>
        /// 视网膜病变 0 否 1 是 
        /// </summary>		
        [Column("RETINOPATHY")]
        public int RETINOPATHY { get; set; }
        /// <summary>
        /// 蛋白尿
        /// </summary>		
        [Column("PROTEINURIA", TypeName = "decimal(18, 4)")]
        public decimal PROTEINURIA { get; set; }
        /// <summary>
        /// 足背动脉搏动
        /// </summary>		
        [Column("HEART")]
        public string HEART { get; set; }
        /// <summary>
        /// 其他
        /// </summary>		
        [Column("OTHER")]
        public string OTHER { get; set; }
        #endregion
    }
}
