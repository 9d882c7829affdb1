using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院-病人预出院对象
    /// </summary>
    [Table("HOS_INHOS_PREPARE_DISCHGED")]
    public class Hos_Inhos_Prepare_Dischged : Entity
    {
        /// <summary>
        /// Empty constructor. Each row is one planned discharge. RecordState 0 means void and 1
        /// means normal, and the default is 0, so a new row must be set to 1 to count.
        /// SelfChargeSign 0 means no and 1 means yes, and defaults to no. ExamineNurseID and
        /// ExamineTime stay null until a nurse reviews the discharge. BedName is a copied string,
        /// so later bed changes do not update it. DischargeReason and DischargeType hold codes, not
        /// display text.
        /// </summary>
        public Hos_Inhos_Prepare_Dischged()
        { }

        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院流水号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 预出院日期
        /// </summary>
        [Column("PREDISCHARGEDATE")]
        public DateTime? PreDischargeDate { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        [Column("APPDATE")]
        public DateTime? AppDate { get; set; }

        /// <summary>
        /// 主管医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        ///记录状态 0-作废 1-正常
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        ///审核护士ID
        /// </summary>
        [Column("EXAMINENURSEID")]
        public string ExamineNurseID { get; set; }

        /// <summary>
        ///审核时间
        /// </summary>
        [Column("EXAMINETIME")]
        public DateTime? ExamineTime { get; set; }

        /// <summary>
        ///治疗结果
        /// </summary>
        [Column("TREATMENTOUTCOME")]
        public string TreatmentOutcome { get; set; }

        /// <summary>
        ///床位名
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        ///出院小结
        /// </summary>
        [Column("DISCHARGESUMMARY")]
        public string DischargeSummary { get; set; }

        /// <summary>
        ///出院原因代码
        /// </summary>
        [Column("DISCHARGEREASON")]
        public string DischargeReason { get; set; }

        /// <summary>
        ///出院方式代码
        /// </summary>
        [Column("DISCHARGETYPE")]
        public string DischargeType { get; set; }

        /// <summary>
        ///自负医费结算标志 0-否 1-是
        /// </summary>
        [Column("SELFCHARGESIGN")]
        public int SelfChargeSign { get; set; }
    }
}
