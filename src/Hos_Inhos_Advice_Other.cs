using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处方医嘱（门诊/院内使用）
    /// </summary>
    [Table("HOS_INHOS_ADVICE_OTHER")]
    public class Hos_Inhos_Advice_Other : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper. Unlike the master table, this row stores
        /// DoctorName and StopDoctorName directly. Those names therefore stay as they were when
        /// written and do not follow later changes to the doctor's record.
        /// </summary>
        public Hos_Inhos_Advice_Other() { }

        /// <summary>
        /// 组织机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 医嘱ID
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 医嘱大类
        /// </summary>
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }

        /// <summary>
        /// 医嘱描述
        /// </summary>
        [Column("ADVICEDESCRIBE")]
        public string AdviceDescribe { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// 频次
        /// </summary>
        [Column("FREQDESC")]
        public string FreqDesc { get; set; }

        /// <summary>
        /// 医嘱建议
        /// </summary>
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

        /// <summary>
        /// 医嘱开立病区
        /// </summary>
        [Column("ADVICEWARDNAME")]
        public string AdviceWardName { get; set; }

        /// <summary>
        /// 医嘱开立病区编码
        /// </summary>
        [Column("ADVICEWARDID")]
        public string AdviceWardID { get; set; }

        /// <summary>
        /// 医嘱开立科室
        /// </summary>
        [Column("ADVICEDEPT")]
        public string AdviceDept { get; set; }

        /// <summary>
        /// 医嘱开立科室编码
        /// </summary>
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }

        /// <summary>
        /// 计价单位编码
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 医嘱数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 下达医生
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 下达医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 停止医生
        /// </summary>
        [Column("STOPDOCTORID")]
        public string StopDoctorID { get; set; }

        /// <summary>
        /// 停止医生姓名
        /// </summary>
        [Column("STOPDOCTORNAME")]
        public string StopDoctorName { get; set; }

        /// <summary>
        /// 停止时间
        /// </summary>
        [Column("STOPTIME")]
        public DateTime? StopTime { get; set; }

        /// <summary>
        /// 医嘱开立时间
        /// </summary>
        [Column("OPENINGTIME")]
        public DateTime? OpeningTime { get; set; }

        /// <summary>
        /// 医嘱生效时间
        /// </summary>
        [Column("EFFECTIVETIME")]
        public DateTime? EffectiveTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 上次计费时间
        /// </summary>
        [Column("LASTFEETIME")]
        public DateTime? LastFeeTime { get; set; }

        /// <summary>
        /// 医嘱来源
        /// </summary>
        [Column("ADVICESOURCE")]
        public int AdviceSource { get; set; }

        /// <summary>
        /// 项目序号
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// 预停止时间
        /// </summary>
        [Column("PRESTOPTIME")]
        public DateTime? PreStopTime { get; set; }
    }
}
