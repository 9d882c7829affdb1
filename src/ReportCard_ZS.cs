using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ReportCard_ZS数据实体对象
    /// </summary>
    [Table("REPORTCARD_ZS")]  //映射数据库中对应的表名
    public class ReportCard_ZS : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ReportCard_ZS()
        { }
        #endregion
        #region 属性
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
        /// 卫生信息卡号
        /// </summary>
        [Column("HEALTH_ID")]
        public string Health_ID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 患者名字
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public int? Sex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("CARD_TYPE")]
        public string Card_Type { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        [Column("CARDID")]
        public string CardID { get; set; }
        /// <summary>
        /// 父母姓名
        /// </summary>
        [Column("PARENT_NAME")]
        public string Parent_Name { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        [Column("NATION")]
        public string Nation { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        [Column("MARRIED")]
        public string Married { get; set; }
        /// <summary>
        /// 文化程度
        /// </summary>
        [Column("EDUCATION")]
        public string Education { get; set; }
        /// <summary>
        /// 职业
        /// </summary>
        [Column("OCCUPATION")]
        public string OccuPation { get; set; }
        /// <summary>
        /// 补充职业名称
        /// </summary>
        [Column("OTHER_OCCUPATION")]
        public string Other_OccuPation { get; set; }
        /// <summary>
        /// 工作单位
        /// </summary>
        [Column("COMPANY")]
        public string Company { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [Column("LINKPHONE")]
        public string LinkPhone { get; set; }
        /// <summary>
        /// 联系人关系
        /// </summary>
        [Column("CONTACTSRELCODE")]
        public string ContactsrelCode { get; set; }
        /// <summary>
        /// 国籍
        /// </summary>
        [Column("NATIONALITYCODE")]
        public string NationalityCode { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("RPT_STATUS")]
        public int? Rpt_Status { get; set; }
        /// <summary>
        /// 报卡状态
        /// </summary>
        [Column("REPORTCARDSTATE")]
        public int? ReportCardState { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("MZH")]
        public string MZH { get; set; }
        /// <summary>
        /// 报告卡编号
        /// </summary>
        [Column("RPT_CARD_NO")]
        public string Rpt_Card_NO { get; set; }
        /// <summary>
        /// 报告卡源编号
        /// </summary>
        [Column("SOURCE_NO")]
        public string Source_NO { get; set; }
        /// <summary>
        /// 身份标志
        /// </summary>
        [Column("BESIDE")]
        public int? Beside { get; set; }
        /// <summary>
        /// 现住址_省
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }
        /// <summary>
        /// 现住址_市
        /// </summary>
        [Column("CITY")]
        public string City { get; set; }
        /// <summary>
        /// 现住址_县
        /// </summary>
        [Column("COUNTY")]
        public string County { get; set; }
        /// <summary>
        /// 现住址_乡
        /// </summary>
        [Column("TOWN")]
        public string Town { get; set; }
        /// <summary>
        /// 现住址_村
        /// </summary>
        [Column("COMMUNITY")]
        public string Community { get; set; }
        /// <summary>
        /// 现住址_街路
        /// </summary>
        [Column("ROAD")]
        public string Road { get; set; }
        /// <summary>
        /// 现住址_弄巷
        /// </summary>
        [Column("LANE")]
        public string Lane { get; set; }
        /// <summary>
        /// 现住址_门号
        /// </summary>
        [Column("NO")]
        public string NO { get; set; }
        /// <summary>
        /// 现住址门牌号
        /// </summary>
        [Column("ROOM")]
        public string Room { get; set; }
        /// <summary>
        /// 现住址
        /// </summary>
        [Column("ADDR")]
        public string Addr { get; set; }
        /// <summary>
        /// 死亡情况
        /// </summary>
        [Column("ID_LAPSETO_STATE")]
        public int? ID_Lapseto_State { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        [Column("ISDEAD")]
        public int? ISDead { get; set; }
        /// <summary>
        /// 死亡日期
        /// </summary>
        [Column("DEATH_DATE")]
        public DateTime? Death_Date { get; set; }
        /// <summary>
        /// 死亡原因
        /// </summary>
        [Column("DEATH_CAUSE")]
        public int? Death_Cause { get; set; }
        /// <summary>
        /// 发病日期
        /// </summary>
        [Column("ONSET_DATE")]
        public DateTime? Onset_Date { get; set; }
        /// <summary>
        /// 确诊状态
        /// </summary>
        [Column("DIAGNOSIS_ZSTYPE")]
        public int? Diagnosis_ZSType { get; set; }
        /// <summary>
        /// 诊断信息
        /// </summary>
        [Column("DIAGNOSIS_ZSINFO")]
        public int? Diagnosis_ZSInfo { get; set; }
        /// <summary>
        /// 诊断日期
        /// </summary>
        [Column("DIAGNOSIS_DATE")]
        public DateTime? Diagnosis_Date { get; set; }
        /// <summary>
        /// 诊断单位类型
        /// </summary>
        [Column("DIAGNOSIS_ORG")]
        public int? Diagnosis_Org { get; set; }
        /// <summary>
        /// 报告单位
        /// </summary>
        [Column("RPT_ORG_CODE")]
        public string Rpt_Org_Code { get; set; }
        /// <summary>
        /// 报告医师
        /// </summary>
        [Column("RPT_DOCTOR")]
        public string Rpt_Doctor { get; set; }
        /// <summary>
        /// 报告医师ID
        /// </summary>
        [Column("RPT_DOCTOR_ID")]
        public string Rpt_Doctor_ID { get; set; }
        /// <summary>
        /// 报告医师电话
        /// </summary>
        [Column("RPT_DOCTOR_PHONE")]
        public string Rpt_Doctor_Phone { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        [Column("RPT_DATE")]
        public DateTime? Rpt_Date { get; set; }
        /// <summary>
        /// 首次审核时间
        /// </summary>
        [Column("APPROVEDTIME")]
        public DateTime? ApprovedTime { get; set; }
        /// <summary>
        /// 首次审核人ID
        /// </summary>
        [Column("APPROVED_EMP_ID")]
        public string Approved_Emp_ID { get; set; }
        /// <summary>
        /// 首次审核人
        /// </summary>
        [Column("APPROVED_EMP")]
        public string Approved_Emp { get; set; }
        /// <summary>
        /// 医疗机构首次报告时间
        /// </summary>
        [Column("HOS_UPLOAD_TIME")]
        public DateTime? Hos_Upload_Time { get; set; }
        /// <summary>
        /// 医疗机构首次报告人
        /// </summary>
        [Column("HOS_UPLOAD_EMP")]
        public string Hos_Upload_Emp { get; set; }
        /// <summary>
        /// 医疗机构首次报告人ID
        /// </summary>
        [Column("HOS_UPLOAD_EMP_ID")]
        public string Hos_Upload_Emp_ID { get; set; }
        /// <summary>
        /// 报告病种类型
        /// </summary>
        [Column("RPT_ICD_ID")]
        public string Rpt_ICD_ID { get; set; }
        /// <summary>
        /// 报告病名
        /// </summary>
        [Column("RPT_ICD_NAME")]
        public string Rpt_ICD_Name { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARKS")]
        public string Remarks { get; set; }

        #endregion
    }
}
