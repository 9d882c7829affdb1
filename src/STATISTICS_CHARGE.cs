/*
 * Describes one row of the STATISTICS_CHARGE table as a plain property bag. Attributes from
 * System.ComponentModel.DataAnnotations.Schema name the table and give each property its exact
 * column name. A row ties a charge to an institution and branch, an outpatient or inpatient
 * number, a prescription and a charge serial number. It then splits the invoice total into
 * category fees. Most categories are a pair: an Int32 flag documented as 0 or 1 plus a decimal
 * fee, such as IsWestern with WesternFee. ChineseFee, NationalFee and MaterialFee have no flag,
 * both vaccine flags share VaccineFee, and IsIV and IsIM have no fee.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_CHARGE")]
    public partial class Statistics_Charge : Entity
    {
        /// <summary>
        /// The constructor sets nothing, so a new instance starts with C# defaults. Every String is
        /// null, every Int32 flag, count and RecordState is 0, every fee is 0m and ChargeTime is
        /// null. ChargeDate is a String and ChargeTime a DateTime?, so each is filled on its own
        /// and nothing here checks that they agree. Nothing here checks that the category fees add
        /// up to TotalFee either. Each fee column is declared decimal(18, 4): 18 digits with 4
        /// after the point, leaving 14 before it. So a fee of 1234.5 is held as 1234.5000 in that
        /// column type.
        /// </summary>
        public Statistics_Charge()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
           /// <summary>
        /// 分院区代码，默认0
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public String Sub_Org_Code { get; set; }
                /// <summary>
        /// 就诊类型－ZJ_EnumDefine06
        /// </summary>
        [Column("CLINICTYPE")]
        public Int32 ClinicType { get; set; }
               /// <summary>
        /// 来源系统-IP_BS_IS_FROM
        /// </summary>
        [Column("COMEFROM")]
        public Int32 ComeFrom { get; set; }
                /// <summary>
        /// 门诊号（住院号）
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }
                /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }
                /// <summary>
        /// 处方收费序列号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }
                /// <summary>
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public String ChargeDate { get; set; }
                /// <summary>
        /// 收费时间
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }
              /// <summary>
        /// 科室
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }
                /// <summary>
        /// 医生
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }
                /// <summary>
        /// 执行科室
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }
                /// <summary>
        /// 发票金额
        /// </summary>
        [Column("TOTALFEE",TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }
                /// <summary>
        /// 中药费
        /// </summary>
        [Column("CHINESEFEE", TypeName = "decimal(18, 4)")]
        public decimal ChineseFee { get; set; }
                /// <summary>
        /// 医保类型
        /// </summary>
        [Column("MEDICALNATUREID")]
        public String MedicalNatureID { get; set; }
                /// <summary>
        /// 0表示不是西药费，1表示是西药费
        /// </summary>
        [Column("ISWESTERN")]
        public Int32 IsWestern { get; set; }
                /// <summary>
        /// 西药费
        /// </summary>
        [Column("WESTERNFEE", TypeName = "decimal(18, 4)")]
        public decimal WesternFee { get; set; }
                /// <summary>
        /// 0表示不是中成药费，1表示是中成药费
        /// </summary>
        [Column("ISCHINESEPATENT")]
        public Int32 IsChinesePatent { get; set; }
                /// <summary>
        /// 中成药费
        /// </summary>
        [Column("CHINESEPATENTFEE", TypeName = "decimal(18, 4)")]
        public decimal ChinesePatentFee { get; set; }
                /// <summary>
        /// 0表示不是中药服务费，1表示是中药服务费
        /// </summary>
        [Column("ISCHINESESERVICE")]
        public Int32 IsChineseService { get; set; }
                /// <summary>
        /// 中药服务费
        /// </summary>
        [Column("CHINESESERVICEFEE", TypeName = "decimal(18, 4)")]
        public decimal ChineseServiceFee { get; set; }
                /// <summary>
        /// 0表示不是精神类药，1表示是精神类药
        /// </summary>
        [Column("ISPSYCHOSIS")]
        public Int32 IsPsychosis { get; set; }
                /// <summary>
        /// 精神类药费
        /// </summary>
        [Column("PSYCHOSISFEE", TypeName = "decimal(18, 4)")]
        public decimal PsychosisFee { get; set; }
                /// <summary>
        /// 0表示不是麻醉药，1表示是麻醉药
        /// </summary>
        [Column("ISNARCOTIC")]
        public Int32 IsNarcotic { get; set; }
                /// <summary>
        /// 麻醉药费
        /// </summary>
        [Column("NARCOTICFEE", TypeName = "decimal(18, 4)")]
        public decimal NarcoticFee { get; set; }
                /// <summary>
        /// 膏药数量
        /// </summary>
        [Column("PASTENUM")]
        public Int32 PasteNum { get; set; }
                /// <summary>
        /// 饮片数量
        /// </summary>
        [Column("TASTENUM")]
        public Int32 TasteNum { get; set; }
                /// <summary>
        /// 国基药物费用
        /// </summary>
        [Column("NATIONALFEE", TypeName = "decimal(18, 4)")]
        public decimal NationalFee { get; set; }
                /// <summary>
        /// 0表示不是激素类药，1表示是激素类药
        /// </summary>
        [Column("ISHORMONE")]
        public Int32 IsHormone { get; set; }
                /// <summary>
        /// 激素类药费
        /// </summary>
        [Column("HORMONEFEE", TypeName = "decimal(18, 4)")]
        public decimal HormoneFee { get; set; }
                /// <summary>
        /// 0表示不是抗生素药，1表示是抗生素药
        /// </summary>
        [Column("ISANTIBIOTIC")]
        public Int32 IsAntibiotic { get; set; }
                /// <summary>
        /// 抗生素药费
        /// </summary>
        [Column("ANTIBIOTICFEE", TypeName = "decimal(18, 4)")]
        public decimal AntibioticFee { get; set; }
                /// <summary>
        /// 0表示不是慢病药，1表示是慢病药
        /// </summary>
        [Column("ISCHRONICDRUG")]
        public Int32 IsChronicDrug { get; set; }
                /// <summary>
        /// 慢病药费
        /// </summary>
        [Column("CHRONICFEE", TypeName = "decimal(18, 4)")]
        public decimal ChronicFee { get; set; }
                /// <summary>
        /// 0表示不是静滴药，1表示是静滴药
        /// </summary>
        [Column("ISIV")]
        public Int32 IsIV { get; set; }
                /// <summary>
        /// 0表示不是静推药，1表示是静推药
        /// </summary>
        [Column("ISIM")]
        public Int32 IsIM { get; set; }
               /// <summary>
        /// 0表示不是是第一类疫苗疫苗，1表示第一类疫苗
        /// </summary>
        [Column("ISVACCINEFIRST")]
        public Int32 IsVaccineFirst { get; set; }
                /// <summary>
        /// 0表示不是是第二类疫苗疫苗，1表示第二类疫苗
        /// </summary>
        [Column("ISVACCINESECOND")]
        public Int32 IsVaccineSecond { get; set; }
                /// <summary>
        /// 疫苗费用
        /// </summary>
        [Column("VACCINEFEE", TypeName = "decimal(18, 4)")]
        public decimal VaccineFee { get; set; }
                /// <summary>
        /// 材料费
        /// </summary>
        [Column("MATERIALFEE", TypeName = "decimal(18, 4)")]
        public decimal MaterialFee { get; set; }
                /// <summary>
        /// 检查数量
        /// </summary>
        [Column("INSPECTIONCOUNT")]
        public Int32 InspectionCount { get; set; }
                /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }
    }
}
