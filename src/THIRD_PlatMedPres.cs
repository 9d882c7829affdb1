using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Outpatient prescription header. It has the same columns as Third_PlatMedPresTotal, so any
    /// column added or renamed here has to be matched there. Every fee column is decimal(18, 4): it
    /// holds up to 14 integer digits and 4 decimals, so 12.5 is stored as 12.5000. Values with more
    /// than 4 decimals are rounded or rejected, depending on the database. The Is* flags are ints,
    /// not bools, so values other than 0 and 1 are not blocked by the type. ChargeDate is a string
    /// next to the nullable ChargeTime, and the two are never checked against each other.
    /// CHARGETIME maps to NULL when no time is set, and non-nullable ints and decimals fall back to
    /// 0 when the source leaves them out.
    /// </summary>
    [Table("THIRD_PLATMEDPRES")]
    public class Third_PlatMedPres : Entity
    {
        /// <summary>
        /// 第三方机构代码		
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 分院代码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        /// <summary>
        /// 门诊类型
        /// </summary>
        [Column("CLINICTYPE")]
        public int ClinicType { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [Column("COMEFROM")]
        public int ComeFrom { get; set; }
        /// <summary>
        /// 门诊流水号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 门诊处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 处方收费序列号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public string ChargeDate { get; set; }
        /// <summary>
        /// 收费时间
        /// </summary>
        [Column("CHARGETIME")]
        public Nullable<DateTime> ChargeTime { get; set; }
        /// <summary>
        /// 处方科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 处方医师
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 处方总费用
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }
        /// <summary>
        /// 医保处方类型
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }
        /// <summary>
        /// 是否西药
        /// </summary>
        [Column("ISWESTERN")]
        public int IsWestern { get; set; }
        /// <summary>
        /// 西药费用
        /// </summary>
        [Column("WESTERNFEE", TypeName = "decimal(18, 4)")]
        public decimal WesternFee { get; set; }
        /// <summary>
        /// 是否中成药
        /// </summary>
        [Column("ISCHINESEPATENT")]
        public int IsChinesePatent { get; set; }
        /// <summary>
        /// 中成药费用
        /// </summary>
        [Column("CHINESEPATENTFEE", TypeName = "decimal(18, 4)")]
        public decimal ChinesePatentFee { get; set; }
        /// <summary>
        /// 是否中药饮片
        /// </summary>
        [Column("ISCHINESESERVICE")]
        public int IsChineseService { get; set; }
        /// <summary>
        /// 是否精神药品
        /// </summary>
        [Column("ISPSYCHOSIS")]
        public int IsPsychosis { get; set; }
        /// <summary>
        /// 精神药品费用
        /// </summary>
        [Column("PSYCHOSISFEE", TypeName = "decimal(18, 4)")]
        public decimal PsychosisFee { get; set; }
        /// <summary>
        /// 是否麻醉药品
        /// </summary>
        [Column("ISNARCOTIC")]
        public int IsNarcotic { get; set; }
        /// <summary>
        /// 麻醉药品费用
        /// </summary>
        [Column("NARCOTICFEE", TypeName = "decimal(18, 4)")]
        public decimal NarcoticFee { get; set; }
        /// <summary>
        /// 中药费
        /// </summary>
        [Column("CHINESEFEE", TypeName = "decimal(18, 4)")]
        public decimal ChineseFee { get; set; }
        /// <summary>
        /// 中药贴数
        /// </summary>
        [Column("PASTENUM")]
        public int PasteNum { get; set; }
        /// <summary>
        /// 中药剂数
        /// </summary>
        [Column("TASTENUM")]
        public int TasteNum { get; set; }
        /// <summary>
        /// 国家基本药物
        /// </summary>
        [Column("NATIONALFEE", TypeName = "decimal(18, 4)")]
        public decimal NationalFee { get; set; }
        /// <summary>
        /// 是否激素药品
        /// </summary>
        [Column("ISHORMONE")]
        public int IsHormone { get; set; }
        /// <summary>
        /// 是否抗菌药品
        /// </summary>
        [Column("ISANTIBIOTIC")]
        public int IsAntibiotic { get; set; }
        /// <summary>
        /// 是否慢病用药
        /// </summary>
        [Column("ISCHRONICDRUG")]
        public int IsChronicDrug { get; set; }
        /// <summary>
        /// 是否静脉费用
        /// </summary>
        [Column("ISIV")]
        public int IsIV { get; set; }
        /// <summary>
        /// 是否肌注费用
        /// </summary>
        [Column("ISIM")]
        public int IsIM { get; set; }
        /// <summary>
        /// 是否第一类疫苗费用
        /// </summary>
        [Column("ISVACCINEFIRST")]
        public int IsVaccineFirst { get; set; }
        /// <summary>
        /// 是否第二类疫苗费用
        /// </summary>
        [Column("ISVACCINESECOND")]
        public int IsVaccineSecond { get; set; }
        /// <summary>
        /// 疫苗费用
        /// </summary>
        [Column("VACCINEFEE", TypeName = "decimal(18, 4)")]
        public decimal VaccineFee { get; set; }
        /// <summary>
        /// 检验类数目
        /// </summary>
        [Column("INSPECTIONCOUNT")]
        public int InspectionCount { get; set; }
        /// <summary>
        /// 变更标识
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 送往中心ID
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
    
        /// <summary>
        /// 材料费
        /// </summary>
        [Column("MATERIALFEE", TypeName = "decimal(18, 4)")]
        public decimal MaterialFee { get; set; }
        /// <summary>
        /// 上传唯一标识符
        /// </summary>
        [Column("EXTRACTID")]
        public string ExtractID { get; set; }
    }
}
