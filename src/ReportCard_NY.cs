using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("REPORTCARD_NY")]
    public class ReportCard_NY : Entity
    {
        #region ----Property----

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
        /// 个案ID
        /// </summary>
        [Column("HEALTH_ID")]
        public string Health_ID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }

        /// <summary>
        /// 性别 1男,2女，9其它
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
        /// 身份证ID
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 病人身份证
        /// </summary>
        [Column("CARDID")]
        public string CardID { get; set; }

        /// <summary>
        /// 家长姓名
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
        /// 特殊职业
        /// </summary>
        [Column("OTHER_OCCUPATION")]
        public string Other_OccuPation { get; set; }

        /// <summary>
        /// 工作单位 
        /// </summary>
        [Column("COMPANY")]
        public string Company { get; set; }

        /// <summary>
        /// 联系电话 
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
        /// 报卡状态
        /// </summary>
        [Column("RPT_STATUS")]
        public int? Rpt_Status { get; set; }

        /// <summary>
        /// 报告卡状态(用于区分是否是首页填写)
        /// </summary>
        [Column("REPORTCARDSTATE")]
        public int? ReportCardState { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("MZH")]
        public string MZH { get; set; }

        /// <summary>
        /// 报卡卡片编码
        /// </summary>
        [Column("RPT_CARD_NO")]
        public string Rpt_Card_NO { get; set; }

        /// <summary>
        /// 原始编码
        /// </summary>
        [Column("SOURCE_NO")]
        public string Source_NO { get; set; }

        /// <summary>
        /// 户籍类型
        /// </summary>
        [Column("BESIDE")]
        public int? Beside { get; set; }

        /// <summary>
        /// 户籍省 
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }

        /// <summary>
        /// 户籍市 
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
        /// 户籍巷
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
        /// 户籍住址
        /// </summary>
        [Column("ADDR")]
        public string Addr { get; set; }

        /// <summary>
        /// 现住址类型 
        /// </summary>
        [Column("OCCURBESIDE")]
        public int? Occurbeside { get; set; }

        /// <summary>
        /// 现住址省 
        /// </summary>
        [Column("OCCURPROVINCE")]
        public string OccurProvince { get; set; }

        /// <summary>
        /// 现住址市 
        /// </summary>
        [Column("OCCURCITY")]
        public string OccurCity { get; set; }

        /// <summary>
        /// 现住址县 
        /// </summary>
        [Column("OCCURCOUNTY")]
        public string OccurCounty { get; set; }

        /// <summary>
        /// 现住址镇 
        /// </summary>
        [Column("OCCURTOWN")]
        public string OccurTown { get; set; }

        /// <summary>
        /// 现住址村 
        /// </summary>
        [Column("OCCURCOMMUNITY")]
        public string OccurCommunity { get; set; }

        /// <summary>
        /// 现路
        /// </summary>
        [Column("OCCURROAD")]
        public string OccurRoad { get; set; }

        /// <summary>
        /// 现巷
        /// </summary>
        [Column("OCCURLANE")]
        public string OccurLane { get; set; }

        /// <summary>
        /// 现门牌号
        /// </summary>
        [Column("OCCURNO")]
        public string OccurNO { get; set; }

        /// <summary>
        /// 现室
        /// </summary>
        [Column("OCCURROOM")]
        public string OccurRoom { get; set; }

        /// <summary>
        /// 现住址
        /// </summary>
        [Column("OCCURADDR")]
        public string OccurAddr { get; set; }

        /// <summary>
        /// 毒物
        /// </summary>
        [Column("POISONNAME")]
        public string PoisonName { get; set; }

        /// <summary>
        /// 中毒原因
        /// </summary>
        [Column("POISONREASON")]
        public string PoisonReason { get; set; }

        /// <summary>
        /// 国际疾病分类疾病类型(国际疾病分类编码)
        /// </summary>
        [Column("ID_LAPSETO_STATE")]
        public int? ID_Lapseto_State { get; set; }

        /// <summary>
        /// 是否死亡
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
        /// 诊断日期
        /// </summary>
        [Column("DIAGNOSIS_DATE")]
        public DateTime? Diagnosis_Date { get; set; }

        /// <summary>
        /// 诊断机构类型
        /// </summary>
        [Column("DIAGNOSIS_ORG")]
        public int? Diagnosis_Org { get; set; }

        /// <summary>
        /// 诊断机构名称
        /// </summary>
        [Column("DIAGNOSIS_ORGHEAD")]
        public string Diagnosis_OrgHead { get; set; }

        /// <summary>
        /// 报告机构代码
        /// </summary>
        [Column("FILL_ORG_CODE")]
        public string Fill_ORG_CODE { get; set; }

        /// <summary>
        /// 填卡人
        /// </summary>
        [Column("FILL_PERSON")]
        public string Fill_Person { get; set; }

        /// <summary>
        /// 填卡人身份证号
        /// </summary>
        [Column("FILL_PERSON_ID")]
        public string Fill_Person_ID { get; set; }

        /// <summary>
        /// 填卡人联系方式
        /// </summary>
        [Column("FILL_PERSON_PHONE")]
        public string Fill_Person_Phone { get; set; }

        /// <summary>
        /// 填卡日期
        /// </summary>
        [Column("FILL_DATE")]
        public DateTime? Fill_Date { get; set; }

        /// <summary>
        /// 审卡机构代码
        /// </summary>
        [Column("RPT_ORG_CODE")]
        public string Rpt_Org_Code { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("RPT_DOCTOR")]
        public string Rpt_Doctor { get; set; }

        /// <summary>
        /// 审核人身份证号
        /// </summary>
        [Column("RPT_DOCTOR_ID")]
        public string Rpt_Doctor_ID { get; set; }

        /// <summary>
        /// 审核人联系方式
        /// </summary>
        [Column("RPT_DOCTOR_PHONE")]
        public string Rpt_Doctor_Phone { get; set; }

        /// <summary>
        /// 卡片生成日期
        /// </summary>
        [Column("RPT_DATE")]
        public DateTime? Rpt_Date { get; set; }
        /// <summary>
        /// 审批时间
        /// </summary>
        [Column("APPROVEDTIME")]
        public DateTime? ApprovedTime { get; set; }
        /// <summary>
        /// 审批医生
        /// </summary>
        [Column("APPROVED_EMP_ID")]
        public string Approved_Emp_ID { get; set; }
        /// <summary>
        /// 审批医生
        /// </summary>
        [Column("APPROVED_EMP")]
        public string Approved_Emp { get; set; }

        /// <summary>
        /// 医院上报时间
        /// </summary>
        [Column("HOS_UPLOAD_TIME")]
        public DateTime? Hos_Upload_Time { get; set; }


        /// <summary>
        /// 医院上报人
        /// </summary>
        [Column("HOS_UPLOAD_EMP")]
        public string Hos_Upload_Emp { get; set; }

        /// <summary>
        /// 医院上报人身份证号
        /// </summary>
        [Column("HOS_UPLOAD_EMP_ID")]
        public string Hos_Upload_Emp_ID { get; set; }

        /// <summary>
        /// 审批编码
        /// </summary>
        [Column("RPT_ICD_ID")]
        public string Rpt_ICD_ID { get; set; }
        /// <summary>
        /// 审批名称
        /// </summary>
        [Column("RPT_ICD_NAME")]
        public string Rpt_ICD_Name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARKS")]
        public string Remarks { get; set; }


        #endregion

        #region ----Constructors----

        /// <summary>
        /// Parameterless constructor for reflection-based creation. Keep it when adding other
        /// constructors.
        /// </summary>
        public ReportCard_NY()
        { }

        #endregion
    }
}
