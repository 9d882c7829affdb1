using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中药发药从表
    /// </summary>
    [Table("VIEW_DISPENSING_MASTER_DETAIL")]//视图名称
    public class View_Dispensing_Master_Detail : ViewEntity
    {
        /// <summary>
        /// Maps one row of VIEW_DISPENSING_MASTER_DETAIL, and each row carries a single DrugID. It
        /// also has MedicalID, DispensingID and ChargeSerialNo, the same columns
        /// View_Dispensing_Master exposes, so a line can be matched against a header row on those
        /// values.
        /// </summary>
        public View_Dispensing_Master_Detail() { }
        #region 字段
        /// <summary>
        /// id
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 药品id
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药物名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 药品类别
        /// </summary>
        [Column("MED_GROUP")]
        public string Med_Group { get; set; }
        /// <summary>
        /// 皮试药品
        /// </summary>
        [Column("SKINDRUG")]
        public int SkinDrug { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
        /// 药品售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 一次用量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        /// 剂量单位
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }
        /// <summary>
        /// 用法名称
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
        /// 频次名称
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        /// 处方号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 发药窗口id
        /// </summary>
        [Column("WINDOWID")]
        public string WindowID { get; set; }
        /// <summary>
        /// 发药窗口名称
        /// </summary>
        [Column("WINDOWNAME")]
        public string WindowName { get; set; }
        /// <summary>
        /// 发药时间
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 操作员Id
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 划价审核日期
        /// </summary>
        [Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }
        /// <summary>
        /// 医保处方计费日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 床号
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// 病人Id
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? BirthDay { get; set; }
        /// <summary>
        /// (中草药代煎)送药编号
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
        /// 配药编号
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// 划价科室Id
        /// </summary>
        [Column("BILLDEPTID")]
        public string BillDeptID { get; set; }
        /// <summary>
        /// 划价科室
        /// </summary>
        [Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 记录状态(1未发药 2已发药)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 划价医生Id
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 划价医生
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 划价流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 配药科室Id
        /// </summary>
        [Column("DISPDEPTID")]
        public string DispDeptID { get; set; }
        /// <summary>
        /// 配药科室名称
        /// </summary>
        [Column("DISPDEPTNAME")]
        public string DispDeptName { get; set; }
        /// <summary>
        /// 医疗类别备注
        /// </summary>
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }
        /// <summary>
        /// 是否自动配药
        /// </summary>
        [Column("ISAUTODISP")]
        public int IsAutoDisp { get; set; }
        /// <summary>
        /// 中草药配发状态(1需要配药；2不配药)
        /// </summary>
        [Column("NEEDDISPSTATE")]
        public int NeedDispState { get; set; }
        /// <summary>
        /// 是否是住院病区病区配药发药
        /// </summary>
        [Column("ISWARD")]
        public int IsWard { get; set; }
        /// <summary>
        /// (中草药代煎)是否送药1送药2不送药
        /// </summary>
        [Column("SENDMARK")]
        public int SendMark { get; set; }
        /// <summary>
        ///发药药师审核状态 0 未审核 1 已审核
        /// </summary>
        [Column("SECONDCHECKSTATE")]
        public int SecondCheckState { get; set; }

        /// <summary>
        /// 是否麻醉药品
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }
        /// <summary>
        /// 是否精神药品
        /// </summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }
        /// <summary>
        /// 是否自动管控处方(1自动管控/0人工管控)
        /// </summary>
        [Column("ISAUTO")]
        public int IsAuto { get; set; }
        /// <summary>
        /// 录入配方药师审核状态
        /// </summary>
        [Column("CHECKSTATE")]
        public int CheckState { get; set; }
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
        #endregion
    }
}
