using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病案首页
    /// </summary>
    [Table("VIEW_MEDICALTREAT")]
    public class View_MedicalTreat : ViewEntity
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 病案号
        /// </summary>
        [Column("HOMEID")]
        public string HOMEID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("ISDEL")]
        public int ISDEL { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string CREATE_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? CREATE_TIME { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string UPLOAD_TIME { get; set; }
        /// <summary>
        /// 上传状态
        /// </summary>
        [Column("ISUPLOAD")]
        public int? ISUPLOAD { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// Maps the view's UPDATE_TIME column as a nullable DateTime, so a row with no value in
        /// that column reads as null rather than a default date. It is a separate column from
        /// TREATUPDATETIME, and the two are read independently. Unlike UPLOAD_TIME, which this view
        /// exposes as a string, this value arrives as a date and needs no parsing.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? UPDATE_TIME { get; set; }
        /// <summary>
        /// Maps the view's UPDATE_BY column. It is read independently of TREATUPDATEBY, so one may
        /// be filled while the other is empty.
        /// </summary>
        [Column("UPDATE_BY")]
        public string UPDATE_BY { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OUTPATIENTNO { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PATIENTID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PATIENTNAME { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string SEX { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? BIRTHDAY { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        [Column("MARRIED")]
        public string MARRIED { get; set; }
        /// <summary>
        /// 病案状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RECORDSTATE { get; set; }
        /// <summary>
        /// 身份类别
        /// </summary>
        [Column("CF_TYPE")]
        public string CF_TYPE { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCARD { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        [Column("TREATTIME")]
        public DateTime? TREATTIME { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        [Column("TREATBY")]
        public string TREATBY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("TREATUPDATETIME")]
        public DateTime? TREATUPDATETIME { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [Column("TREATUPDATEBY")]
        public string TREATUPDATEBY { get; set; }
        /// <summary>
        /// 其他费
        /// </summary>
        [Column("OTHERFEE", TypeName = "decimal(18, 4)")]
        public decimal OTHERFEE { get; set; }
        /// <summary>
        /// 病案首页就诊编号
        /// </summary>
        [Column("MTCODE")]
        public string MTCODE { get; set; }
        /// <summary>
        /// 出生地--民族
        /// </summary>
        [Column("NATION")]
        public string NATION { get; set; }
        /// <summary>
        /// 出生地--国籍
        /// </summary>
        [Column("NATIONALITY")]
        public string NATIONALITY { get; set; }
        /// <summary>
        /// 移动电话
        /// </summary>
        [Column("MOBILE")]
        public string MOBILE { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        [Column("PROVINCE")]
        public string PROVINCE { get; set; }
        /// <summary>
        /// 地市
        /// </summary>
        [Column("CITY")]
        public string CITY { get; set; }
        /// <summary>
        /// 区县
        /// </summary>
        [Column("COUNTYCODE")]
        public string COUNTYCODE { get; set; }
        /// <summary>
        /// 乡镇、街道办事处
        /// </summary>
        [Column("TOWN")]
        public string TOWN { get; set; }
        /// <summary>
        /// 社区（村）
        /// </summary>
        [Column("COMMUNITY")]
        public string COMMUNITY { get; set; }
        /// <summary>
        /// 药物过敏标志
        /// </summary>
        [Column("ISALLERGY")]
        public int? ISALLERGY { get; set; }
        /// <summary>
        /// 药物过敏原
        /// </summary>
        [Column("ALLERGYSOURCE")]
        public string ALLERGYSOURCE { get; set; }
        /// <summary>
        /// 其他过敏标志
        /// </summary>
        [Column("ISOTHERALLERGY")]
        public int? ISOTHERALLERGY { get; set; }
        /// <summary>
        /// 其他过敏原
        /// </summary>
        [Column("OTHERALLERGYSOURCE")]
        public string OTHERALLERGYSOURCE { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
        [Column("REGISTTIME")]
        public DateTime? REGISTTIME { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
        [Column("REPORTTIME")]
        public DateTime? REPORTTIME { get; set; }
        /// <summary>
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public string DEPTID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DEPTNAME { get; set; }
        /// <summary>
        /// 医师编码
        /// </summary>
        [Column("DOCTORID")]
        public string DOCTORID { get; set; }
        /// <summary>
        /// 医师姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DOCTORNAME { get; set; }
        /// <summary>
        /// 接诊时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? RECEIVETIME { get; set; }
        /// <summary>
        /// 医师职称
        /// </summary>
        [Column("DOCTORTITLENAME")]
        public string DOCTORTITLENAME { get; set; }
        /// <summary>
        /// 入院方式
        /// </summary>
        [Column("REGISTTYPE")]
        public int? REGISTTYPE { get; set; }
        /// <summary>
        /// 出院时带药情况
        /// </summary>
        [Column("STAYINSU")]
        public string STAYINSU { get; set; }
        /// <summary>
        /// 静脉输液
        /// </summary>
        [Column("ISINFUSION")]
        public int? ISINFUSION { get; set; }
        /// <summary>
        /// 是否产科
        /// </summary>
        [Column("ISMTB")]
        public int? ISMTB { get; set; }
        /// <summary>
        /// 本次急救医疗服务次数（门急诊转住院）
        /// </summary>
        [Column("EMERGENCYCLASS")]
        public string EMERGENCYCLASS { get; set; }
        /// <summary>
        /// 急诊到达医院之前的处理
        /// </summary>
        [Column("EMERGENCYDEST")]
        public string EMERGENCYDEST { get; set; }
        /// <summary>
        /// 门（急）诊就诊卡号
        /// </summary>
        [Column("INHOSCARDTIME")]
        public DateTime? INHOSCARDTIME { get; set; }
        /// <summary>
        /// 主诉
        /// </summary>
        [Column("CHIEFCOMPLAINT")]
        public string CHIEFCOMPLAINT { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TOTALFEE { get; set; }
        /// <summary>
        /// 自付金额
        /// </summary>
        [Column("SELFFEE", TypeName = "decimal(18, 4)")]
        public decimal SELFFEE { get; set; }
        /// <summary>
        /// 一般医疗服务费
        /// </summary>
        [Column("MEDICALSERVICEFEE", TypeName = "decimal(18, 4)")]
        public decimal MEDICALSERVICEFEE { get; set; }
        /// <summary>
        /// 一般治疗操作费
        /// </summary>
        [Column("MEDICALOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal MEDICALOPERATEFEE { get; set; }
        /// <summary>
        /// 护理费
        /// </summary>
        [Column("MEDICALNURSEFEE", TypeName = "decimal(18, 4)")]
        public decimal MEDICALNURSEFEE { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        [Column("MEDICALOTHERFEE", TypeName = "decimal(18, 4)")]
        public decimal MEDICALOTHERFEE { get; set; }
        /// <summary>
        /// 病理诊断费
        /// </summary>
        [Column("DIAGPATHOLOGYFEE", TypeName = "decimal(18, 4)")]
        public decimal DIAGPATHOLOGYFEE { get; set; }
        /// <summary>
        /// 实验室诊断费
        /// </summary>
        [Column("DIAGLABFEE", TypeName = "decimal(18, 4)")]
        public decimal DIAGLABFEE { get; set; }
        /// <summary>
        /// 影像学诊断费
        /// </summary>
        [Column("DIAGIMAGEFEE", TypeName = "decimal(18, 4)")]
        public decimal DIAGIMAGEFEE { get; set; }
        /// <summary>
        /// 临床诊断费
        /// </summary>
        [Column("DIAGCLINICALFEE", TypeName = "decimal(18, 4)")]
        public decimal DIAGCLINICALFEE { get; set; }
        /// <summary>
        /// 非手术治疗项目费
        /// </summary>
        [Column("TREATNOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal TREATNOPERATEFEE { get; set; }
        /// <summary>
        /// 临床物理治疗费
        /// </summary>
        [Column("TREATCLINICALFEE", TypeName = "decimal(18, 4)")]
        public decimal TREATCLINICALFEE { get; set; }
        /// <summary>
        /// 手术治疗费--其中：麻醉费
        /// </summary>
        [Column("TREATOPERATECUREFEE", TypeName = "decimal(18, 4)")]
        public decimal TREATOPERATECUREFEE { get; set; }
        /// <summary>
        /// 手术治疗费--其中：麻醉手术费
        /// </summary>
        [Column("TREATOPERATEMZFEE", TypeName = "decimal(18, 4)")]
        public decimal TREATOPERATEMZFEE { get; set; }
        /// <summary>
        /// 手术治疗费--其中：手术费
        /// </summary>
        [Column("TREATOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal TREATOPERATEFEE { get; set; }
        /// <summary>
        /// 康复费
        /// </summary>
        [Column("RECOVERFEE", TypeName = "decimal(18, 4)")]
        public decimal RECOVERFEE { get; set; }
        /// <summary>
        /// 中医治疗费
        /// </summary>
        [Column("CHINESECUREFEE", TypeName = "decimal(18, 4)")]
        public decimal CHINESECUREFEE { get; set; }
        /// <summary>
        /// 西药费
        /// </summary>
        [Column("WESTFEE", TypeName = "decimal(18, 4)")]
        public decimal WESTFEE { get; set; }
        /// <summary>
        /// 抗菌药物费--其中：抗菌药物费
        /// </summary>
        [Column("ANTFEE", TypeName = "decimal(18, 4)")]
        public decimal ANTFEE { get; set; }
        /// <summary>
        /// 中成药费
        /// </summary>
        [Column("CHINESEPATENTFEE", TypeName = "decimal(18, 4)")]
        public decimal CHINESEPATENTFEE { get; set; }
        /// <summary>
        /// 中草药费
        /// </summary>
        [Column("CHINESEHERBALFEE", TypeName = "decimal(18, 4)")]
        public decimal CHINESEHERBALFEE { get; set; }
        /// <summary>
        /// 血费
        /// </summary>
        [Column("BLOODFEE", TypeName = "decimal(18, 4)")]
        public decimal BLOODFEE { get; set; }
        /// <summary>
        /// 白蛋白类制品费
        /// </summary>
        [Column("ALBUMINFEE", TypeName = "decimal(18, 4)")]
        public decimal ALBUMINFEE { get; set; }
        /// <summary>
        /// 球蛋白类制品费
        /// </summary>
        [Column("GLOBULINFEE", TypeName = "decimal(18, 4)")]
        public decimal GLOBULINFEE { get; set; }
        /// <summary>
        /// 凝血因子类制品费
        /// </summary>
        [Column("CLOFACTORFEE", TypeName = "decimal(18, 4)")]
        public decimal CLOFACTORFEE { get; set; }
        /// <summary>
        /// 细胞因子类制品费
        /// </summary>
        [Column("CELLFACTORFEE", TypeName = "decimal(18, 4)")]
        public decimal CELLFACTORFEE { get; set; }
        /// <summary>
        /// 检查费--其中：检查一类费
        /// </summary>
        [Column("CHECKONEFEE", TypeName = "decimal(18, 4)")]
        public decimal CHECKONEFEE { get; set; }
        /// <summary>
        /// 治疗--其中：治疗一类
        /// </summary>
        [Column("CUREONEFEE", TypeName = "decimal(18, 4)")]
        public decimal CUREONEFEE { get; set; }
        /// <summary>
        /// 治疗--其中：手术一类
        /// </summary>
        [Column("OPERATIONONEFEE", TypeName = "decimal(18, 4)")]
        public decimal OPERATIONONEFEE { get; set; }


    }
}
