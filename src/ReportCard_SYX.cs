using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实验疫病报卡
    /// </summary>
    [Table("REPORTCARD_SYX")]
    public class ReportCard_SYX : Entity
    {
        public ReportCard_SYX()
            :base()
        {
        }



        /// <summary>
        /// 机构编码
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
        /// 健康ID
        /// </summary>
        [Column("HEALTH_ID")]
        public string Health_ID { get; set; }

        /// <summary>
        /// 居民ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 姓名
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
        /// 国家/地区的证件类别代码
        /// </summary>
        [Column("CARD_TYPE")]
        public string Card_Type { get; set; }

        /// <summary>
        /// 证件ID
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 医保卡号
        /// </summary>
        [Column("CARDID")]
        public string CardID { get; set; }

        /// <summary>
        /// 父亲姓名
        /// </summary>
        [Column("PARENT_NAME")]
        public string Parent_Name { get; set; }

        /// <summary>
        /// 民族代码
        /// </summary>
        [Column("NATION")]
        public string Nation { get; set; }

        /// <summary>
        /// 是否婚配
        /// </summary>
        [Column("MARRIED")]
        public string Married { get; set; }

        /// <summary>
        /// 教育程度
        /// </summary>
        [Column("EDUCATION")]
        public string Education { get; set; }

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
        /// 家属关系代码
        /// </summary>
        [Column("CONTACTSRELCODE")]
        public string ContactsrelCode { get; set; }

        /// <summary>
        /// 国籍地区代码
        /// </summary>
        [Column("NATIONALITYCODE")]
        public string NationalityCode { get; set; }

        /// <summary>
        /// 报卡状态
        /// 0未提交/1已提交/2已审核/3已删除/4已撤销
        /// </summary>
        [Column("RPT_STATUS")]
        public int? Rpt_Status { get; set; }

        /// <summary>
        /// 省厅报卡状态
        /// 0未提交/1已提交/2已审核/3已删除/4已撤销
        /// </summary>
        [Column("REPORTCARDSTATE")]
        public int? ReportCardState { get; set; }

        /// <summary>
        /// 报卡编号
        /// </summary>
        [Column("RPT_CARD_NO")]
        public string Rpt_Card_NO { get; set; }

        /// <summary>
        /// 病源编号
        /// </summary>
        [Column("SOURCE_NO")]
        public string Source_NO { get; set; }
        /// <summary>
        /// 新旧卡
        /// 0旧卡/1新卡
        /// </summary>
        [Column("BESIDE")]
        public int? Beside { get; set; }

        /// <summary>
        /// 户籍省份
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }

        /// <summary>
        /// 户籍市州
        /// </summary>
        [Column("CITY")]
        public string City { get; set; }

        /// <summary>
        /// 户籍县
        /// </summary>
        [Column("COUNTY")]
        public string County { get; set; }

        /// <summary>
        /// 户籍镇
        /// </summary>
        [Column("TOWN")]
        public string Town { get; set; }

        /// <summary>
        /// 户籍村
        /// </summary>
        [Column("COMMUNITY")]
        public string Community { get; set; }

        /// <summary>
        /// 户籍路
        /// </summary>
        [Column("ROAD")]
        public string Road { get; set; }

        /// <summary>
        /// 户籍弄
        /// </summary>
        [Column("LANE")]
        public string Lane { get; set; }

        /// <summary>
        /// 户籍号
        /// </summary>
        [Column("NO")]
        public string NO { get; set; }

        /// <summary>
        /// 户籍室
        /// </summary>
        [Column("ROOM")]
        public string Room { get; set; }

        /// <summary>
        /// 户籍详细地址
        /// </summary>
        [Column("ADDR")]
        public string Addr { get; set; }

        /// <summary>
        /// 报卡单位
        /// </summary>
        [Column("RPT_ORG_CODE")]
        public string Rpt_Org_Code { get; set; }

        /// <summary>
        /// 填卡医生
        /// </summary>
        [Column("RPT_DOCTOR")]
        public string Rpt_Doctor { get; set; }

        /// <summary>
        /// 填卡医生ID
        /// </summary>
        [Column("RPT_DOCTOR_ID")]
        public string Rpt_Doctor_ID { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("RPT_DOCTOR_PHONE")]
        public string Rpt_Doctor_Phone { get; set; }

        /// <summary>
        /// 报告日期(发病日期)
        /// </summary>
        [Column("RPT_DATE")]
        public DateTime? Rpt_Date { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        [Column("APPROVEDTIME")]
        public DateTime? ApprovedTime { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("APPROVED_EMP_ID")]
        public string Approved_Emp_ID { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("APPROVED_EMP")]
        public string Approved_Emp { get; set; }

        /// <summary>
        /// 医院上传日期
        /// </summary>
        [Column("HOS_UPLOAD_TIME")]
        public DateTime? Hos_Upload_Time { get; set; }

        /// <summary>
        /// 医院上传人
        /// </summary>
        [Column("HOS_UPLOAD_EMP")]
        public string Hos_Upload_Emp { get; set; }

        /// <summary>
        /// 医院上传人ID
        /// </summary>
        [Column("HOS_UPLOAD_EMP_ID")]
        public string Hos_Upload_Emp_ID { get; set; }

        /// <summary>
        /// 报告疾病ICD码
        /// </summary>
        [Column("RPT_ICD_ID")]
        public string Rpt_ICD_ID { get; set; }

        /// <summary>
        /// 报告疾病名称
        /// </summary>
        [Column("RPT_ICD_NAME")]
        public string Rpt_ICD_Name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARKS")]
        public string Remarks { get; set; }

        /// <summary>
        /// 表业务Guid
        /// </summary>
        [Column("DISEASE_GUID")]
        public string DISEASE_GUID { get; set; }

        /// <summary>
        /// 病例编号
        /// </summary>
        [Column("DISEASE_CASENO")]
        public string DISEASE_CASENO { get; set; }

        /// <summary>
        /// 病人编号
        /// </summary>
        [Column("DISEASE_PATIENTNO")]
        public string DISEASE_PATIENTNO { get; set; }

        /// <summary>
        /// 是否重复审查（0否,1是）
        /// </summary>
        [Column("DISEASE_ISREEXAM")]
        public int? DISEASE_ISREEXAM { get; set; }

        /// <summary>
        /// 是否丙类传染病（否）
        /// </summary>
        [Column("DISEASE_ISPAINT")]
        public int? DISEASE_ISPAINT { get; set; }

        /// <summary>
        /// 医院内编码
        /// </summary>
        [Column("DISEASE_HOSPITALNO")]
        public string DISEASE_HOSPITALNO { get; set; }

        /// <summary>
        /// 发病时间（2018-05-04 00:00:00）
        /// </summary>
        [Column("DISEASE_SICKTIME")]
        public DateTime? DISEASE_SICKTIME { get; set; }

        /// <summary>
        /// 就诊时间（2018-05-06 00:00:00）
        /// </summary>
        [Column("DISEASE_TREATTIME")]
        public DateTime? DISEASE_TREATTIME { get; set; }

        /// <summary>
        /// 死亡时间（可为空）
        /// </summary>
        [Column("DISEASE_DEADTIME")]
        public DateTime? DISEASE_DEADTIME { get; set; }

        /// <summary>
        /// 是否抗生素治疗（0否,1是）
        /// </summary>
        [Column("DISEASE_ISUSEANTIBIOTIC")]
        public int? DISEASE_ISUSEANTIBIOTIC { get; set; }

        /// <summary>
        /// 抗生素名称描述
        /// </summary>
        [Column("DISEASE_ANTIBIOTICNAME")]
        public string DISEASE_ANTIBIOTICNAME { get; set; }

        /// <summary>
        /// 是否需要调查
        /// </summary>
        [Column("DISEASE_ISSURVEY")]
        public int? DISEASE_ISSURVEY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("DISEASE_REMARK")]
        public string DISEASE_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("DISEASE_CREATEBY")]
        public string DISEASE_CREATEBY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("DISEASE_CREATEDTIME")]
        public DateTime? DISEASE_CREATEDTIME { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("DISEASE_ORGCODE")]
        public string DISEASE_ORGCODE { get; set; }

        /// <summary>
        /// 职业（该职业为字典中的职业代码，非就业状态里面的描述，字典中并没有学生一项，此属性仅作为参考，如果染病人群是学生，也可以填写学生）
        /// </summary>
        [Column("DISEASE_OCCUPATION")]
        public string DISEASE_OCCUPATION { get; set; }

        /// <summary>
        /// 监护人身份（01父母，02配偶，03监护人）
        /// </summary>
        [Column("DISEASE_GUARDIAN")]
        public string DISEASE_GUARDIAN { get; set; }

        /// <summary>
        /// 主诉（病患的主诉症状描述）
        /// </summary>
        [Column("BUS_SYMPTOMS")]
        public string BUS_SYMPTOMS { get; set; }

        /// <summary>
        /// 病史（病患的既往历史：慢性病，传染病，过敏史，手术史，输血史）
        /// </summary>
        [Column("BUS_HISTORYS")]
        public string BUS_HISTORYS { get; set; }

        /// <summary>
        /// 诊断（医生的诊断）
        /// </summary>
        [Column("BUS_DIAGNOSIS")]
        public string BUS_DIAGNOSIS { get; set; }

        /// <summary>
        /// 风险因素（病患执行五史描述，目前不需要维护），列字段是业务扩展字段。（开发者不需要关心）
        /// </summary>
        [Column("BUS_EXPOSURES")]
        public string BUS_EXPOSURES { get; set; }

        /// <summary>
        /// 标本（病患的痰，血，尿等标本描述）
        /// </summary>
        [Column("BUS_SAMPLES")]
        public string BUS_SAMPLES { get; set; }

        /// <summary>
        /// P_AREANAME
        /// </summary>
        [Column("DISEASE_AREANAME")]
        public string DISEASE_AREANAME { get; set; }
    }
}
