/*
 * Maps one row of VIEW_TREATMENTADVICE onto a property-only object through Table and Column
 * attributes, combining patient and ward fields with the order's item, timing, quantity and cost.
 * No method relates these fields to each other. For example, TotalCost is a decimal(18, 4) read
 * from the view as stored, not worked out here from Quantity. Unlike the other view types shown,
 * this one has no create, update, IsDel or IsUpload columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Renaming the view in the database means changing only this string.
    /// </summary>
    [Table("VIEW_TREATMENTADVICE")]
    public class View_TreatmentAdvice : ViewEntity
    {
        /// <summary>
        /// The constructor is empty, so an instance starts with null strings and DateTime? values,
        /// 0 in each Int32 and 0m in TotalCost.
        /// </summary>
        public View_TreatmentAdvice()
        { }

        /// <summary>
        /// ID and DID below are both Int32, and this class keeps no relation between them.
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

        /// <summary>
        /// Org_Code is text, so leading zeros in the code are kept.
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 申请单号
        /// </summary>
        [Column("APPID")]
        public String AppID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }

        /// <summary>
        /// 病区
        /// </summary>
        [Column("WARDID")]
        public String WardID { get; set; }

        /// <summary>
        /// WardName pairs with WardID above as a separate string, with no consistency check here.
        /// </summary>
        [Column("WARDNAME")]
        public String WardName { get; set; }

        /// <summary>
        /// BedName is plain text, so sorting on it compares characters, and "10" comes before "9".
        /// </summary>
        [Column("BEDNAME")]
        public String BedName { get; set; }

        /// <summary>
        /// 申请科室
        /// </summary>
        [Column("APPDEPTID")]
        public String AppDeptID { get; set; }

        /// <summary>
        /// AppDeptName pairs with AppDeptID above, and nothing here keeps the two in step.
        /// </summary>
        [Column("APPDEPTNAME")]
        public String AppDeptName { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }

        /// <summary>
        /// 开嘱医师
        /// </summary>
        [Column("APPDOCTORID")]
        public String AppDoctorID { get; set; }

        /// <summary>
        /// AppDoctorName pairs with AppDoctorID and can be null independently of it.
        /// </summary>
        [Column("APPDOCTORNAME")]
        public String AppDoctorName { get; set; }

        /// <summary>
        /// 医嘱唯一标示符
        /// </summary>
        [Column("DID")]
        public Int32 DID { get; set; }

        /// <summary>
        /// 医嘱类别id
        /// </summary>
        [Column("CID")]
        public Int32 CID { get; set; }

        /// <summary>
        /// 医嘱描述
        /// </summary>
        [Column("ADVICEDESCRIBE")]
        public String AdviceDescribe { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public String ItemName { get; set; }

        /// <summary>
        /// 项目生效时间
        /// </summary>
        [Column("EFFECTIVETIME")]
        public DateTime? EffectiveTime { get; set; }

        /// <summary>
        /// RecordState is an Int32 with no code list in this class. Do not assume it shares the
        /// codes documented for PreRecordState or DischgedRecordState.
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        /// <summary>
        /// 停嘱时间
        /// </summary>
        [Column("STOPTIME")]
        public DateTime? StopTime { get; set; }

        /// <summary>
        /// 用量
        /// </summary>
        [Column("QUANTITY")]
        public Int32 Quantity { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 医嘱编号
        /// </summary>
        [Column("ADVICENO")]
        public String AdviceNo { get; set; }

        /// <summary>
        /// 医嘱子编号
        /// </summary>
        [Column("ADVICESUBNO")]
        public String AdviceSubNo { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        [Column("FREQNAME")]
        public String FreqName { get; set; }

        /// <summary>
        /// 频率描述
        /// </summary>
        [Column("FREQDESC")]
        public String FreqDesc { get; set; }

        /// <summary>
        /// 0办理，1办结，2撤销
        /// </summary>
        [Column("PRERECORDSTATE")]
        public Int32 PreRecordState { get; set; }

        /// <summary>
        /// 出院病人病历状态0未提交，1已提交，2医生已审，3护士已审
        /// </summary>
        [Column("DISCHGEDRECORDSTATE")]
        public Int32 DischgedRecordState { get; set; }

        /// <summary>
        /// 预出院日期
        /// </summary>
        [Column("PREDISCHARGEDATE")]
        public DateTime? PreDischargeDate { get; set; }

        /// <summary>
        /// 入院时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

    }
}
