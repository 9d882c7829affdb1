/*
 * Maps the INS_ZJYB_VISIT table through Entity, one inpatient visit per row. It carries
 * organisation, patient, outpatient and doctor codes, disease, medical-type and birth-control
 * fields, and charge and visit times. The lower-case property names are tied to their upper-case
 * columns by the Column attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 就诊管理(只存储住院就诊数据)
    /// </summary>
    [Table("INS_ZJYB_VISIT")]
    public class Ins_ZJYB_Visit: Entity
    {
        public Ins_ZJYB_Visit() { }

        #region property
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 病种编码
        /// </summary>
        [Column("DISE_CODG")]
        public string dise_codg { get; set; }
        /// <summary>
        /// 就诊ID，如有多个需用逗号拼接
        /// </summary>
        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }
        /// <summary>
        /// 病种名称
        /// </summary>
        [Column("DISE_NAME")]
        public string dise_name { get; set; }
        /// <summary>
        /// 医疗类别
        /// </summary>
        [Column("MED_TYPE")]
        public string med_type { get; set; }
        /// <summary>
        /// Each birth-control and maternity field here is a string, including the YYYY-MM date, so
        /// no date or number parsing happens when rows are read.
        /// </summary>
        [Column("BIRCTRL_TYPE")]
        public string birctrl_type { get; set; }
        /// <summary>
        /// YYYY-MM；有新生儿时此日期为出院日期，无新生儿时为入院日期
        /// </summary>
        [Column("BIRCTRL_MATN_DATE")]
        public string birctrl_matn_date { get; set; }
        /// <summary>
        /// 同mat0005.matn_type
        /// </summary>
        [Column("MATN_TYPE")]
        public string matn_type { get; set; }
        /// <summary>
        /// 胎次
        /// </summary>
        [Column("GESO_VAL")]
        public string geso_val { get; set; }
        /// <summary>
        /// ChargeTime and ChargeDate are separate columns. Nothing in this class derives one from
        /// the other, so a row may carry one without the other.
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }
        [Column("CHARGEDATE")]
        public string ChargeDate { get; set; }
        /// <summary>
        /// This property is nullable, so a row with no recorded visit time reads back as null
        /// rather than as DateTime.MinValue.
        /// </summary>
        [Column("VISTIME")]
        public DateTime? VisTime { get; set; }
        #endregion

    }
}
