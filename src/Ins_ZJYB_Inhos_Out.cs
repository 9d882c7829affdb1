/*
 * Maps one row of the INS_ZJYB_INHOS_OUT table to properties through data-annotation attributes,
 * holding an inpatient discharge record. The record covers insurance identifiers, discharge time,
 * diagnosis and operation codes, maternity and birth-control details, discharge department, bed
 * and way, and death date. It has no logic: callers fill the properties, and the Column names
 * decide where each value is stored.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Column names below are upper case while property names keep mixed case, so a property can be
    /// renamed without touching the table as long as its Column name stays.
    /// </summary>
    [Table("INS_ZJYB_INHOS_OUT")]
    public class Ins_ZJYB_Inhos_Out : Entity
    {
        /// <summary>
        /// Leaves each property at its default: strings and nullable dates null, endtime at
        /// DateTime.MinValue, and fetus_cnt, RecordState and Allopatry at 0.
        /// </summary>
        public Ins_ZJYB_Inhos_Out()
        {
        }

        /// <summary>
        /// 医疗机构组织机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医疗服务代码唯一 ID
        /// </summary>
        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }

        /// <summary>
        /// 人员编码
        /// </summary>
        [Column("PSN_NO")]
        public string psn_no { get; set; }

        /// <summary>
        /// 险种类型
        /// </summary>
        [Column("INSUTYPE")]
        public string insutype { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime endtime { get; set; }

        /// <summary>
        /// 出院疾病编码
        /// </summary>
        [Column("DISE_CODG")]
        public string dise_codg { get; set; }

        /// <summary>
        /// 出院疾病名称
        /// </summary>
        [Column("DISE_NAME")]
        public string dise_name { get; set; }

        /// <summary>
        /// 手术操作代码
        /// </summary>
        [Column("OPRN_OPRT_CODE")]
        public string oprn_oprt_code { get; set; }

        /// <summary>
        /// 手术操作名称
        /// </summary>
        [Column("OPRN_OPRT_NAME")]
        public string oprn_oprt_name { get; set; }

        /// <summary>
        /// 健康档案编号
        /// </summary>
        [Column("FPSC_NO")]
        public string fpsc_no { get; set; }

        /// <summary>
        /// 生育类别code
        /// </summary>
        [Column("MATN_TYPE")]
        public string matn_type { get; set; }

        /// <summary>
        /// 计划生育手术类别
        /// </summary>
        [Column("BIRCTRL_TYPE")]
        public string birctrl_type { get; set; }

        /// <summary>
        /// 晚育标志
        /// </summary>
        [Column("LATECHB_FLAG")]
        public string latechb_flag { get; set; }

        /// <summary>
        /// 孕周数
        /// </summary>
        [Column("GESO_VAL")]
        public string geso_val { get; set; }

        /// <summary>
        /// 计划生育服务对象类别
        /// </summary>
        [Column("FETTS")]
        public string fetts { get; set; }

        /// <summary>
        /// 胎儿数
        /// </summary>
        [Column("FETUS_CNT")]
        public int fetus_cnt { get; set; }

        /// <summary>
        /// 早产标志
        /// </summary>
        [Column("PRET_FLAG")]
        public string pret_flag { get; set; }

        /// <summary>
        /// 计划生育手术或生育日期
        /// </summary>
        [Column("BIRCTRL_MATN_DATE")]
        public DateTime? birctrl_matn_date { get; set; }

        /// <summary>
        /// 出院并发症标志
        /// </summary>
        [Column("COP_FLAG")]
        public string cop_flag { get; set; }

        /// <summary>
        /// 出院科室编码
        /// </summary>
        [Column("DSCG_DEPT_CODG")]
        public string dscg_dept_codg { get; set; }

        /// <summary>
        /// 出院科室名称
        /// </summary>
        [Column("DSCG_DEPT_NAME")]
        public string dscg_dept_name { get; set; }

        /// <summary>
        /// 出院病床
        /// </summary>
        [Column("DSCG_BED")]
        public string dscg_bed { get; set; }

        /// <summary>
        /// 出院方式
        /// </summary>
        [Column("DSCG_WAY")]
        public string dscg_way { get; set; }

        /// <summary>
        /// 死亡日期
        /// </summary>
        [Column("DIE_DATE")]
        public DateTime? die_date { get; set; }



        /// <summary>
        /// This and the next five properties reuse column names from the pre-charge and register
        /// entities. There, RECORDSTATE, ALLOPATRY, CHARGETIME and INSSENDOUTID are described as
        /// processing state, interaction state, charge update time and returned-data identifier.
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// Being int rather than int?, this and Allopatry read 0 when never set, so 0 cannot be
        /// told apart from an unassigned state.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// Nullable, unlike endtime, so a row may carry no charge update time.
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }

        [Column("INSSENDOUTID")]
        public string InsSendOutID { get; set; }


    }
}
