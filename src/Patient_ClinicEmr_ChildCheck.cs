using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_CHILDCHECK
    ///     表描述: 儿童检查信息
    /// </summary>
    [Table("PATIENT_CLINICEMR_CHILDCHECK")]
    public class Patient_ClinicEmr_ChildCheck : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_ChildCheck()
        {
        }

        #region Model

        /// <summary>
        ///     门诊号
        ///     字段描述:
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        ///     门诊医生病历ID
        ///     字段描述:
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        ///     机构代码
        ///     字段描述:
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        ///     患者ID
        ///     字段描述:
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        ///     出生孩次
        ///     字段描述:
        /// </summary>
        [Column("BIRTHORDER")]
        public string BirthOrder { get; set; }

        /// <summary>
        ///     体重（kg）
        ///     字段描述:
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Weight { get; set; }

        /// <summary>
        ///     喂养方式
        ///     字段描述: 1 纯母乳 2 混合 3 人工
        /// </summary>
        [Column("FEEDINGPATTERN")]
        public int FeedingPattern { get; set; }

        /// <summary>
        ///     母乳喂养（次/日）
        ///     字段描述:
        /// </summary>
        [Column("FREQUENCYBREAST")]
        public int FrequencyBreast { get; set; }

        /// <summary>
        ///     服用维生素D
        ///     字段描述: 1 未服用 2 服用AD 3 服用D2 4 服用D3 5 服用其他维生素D
        /// </summary>
        [Column("VITAMIND")]
        public int VitaminD { get; set; }

        /// <summary>
        ///     维生素Ｄ量（滴/日）
        ///     字段描述:
        /// </summary>
        [Column("VITAMINDDOSE", TypeName = "decimal(18, 4)")]
        public decimal VitaminDDose { get; set; }

        /// <summary>
        ///     每日睡眠时间（小时/日）
        ///     字段描述:
        /// </summary>
        [Column("DAILYSLEEPTIME")]
        public int DailySleepTime { get; set; }

        /// <summary>
        ///     身长（cm）
        ///     字段描述:
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Height { get; set; }

        /// <summary>
        ///     头围（cm）
        ///     字段描述:
        /// </summary>
        [Column("HEADCIRCUMFERENCE", TypeName = "decimal(18, 4)")]
        public decimal HeadCircumference { get; set; }

        /// <summary>
        ///     前囱
        ///     字段描述: 1 正常 2 偏大 3 偏小
        /// </summary>
        [Column("ANTERIORFONTANELLE")]
        public int AnteriorFontanelle { get; set; }

        /// <summary>
        ///     前囱大小1
        ///     字段描述:
        /// </summary>
        [Column("ANTERIORFONTANELLESIZE1", TypeName = "decimal(18, 4)")]
        public decimal AnteriorFontanelleSize1 { get; set; }

        /// <summary>
        ///     前囱大小2
        ///     字段描述:
        /// </summary>
        [Column("ANTERIORFONTANELLESIZE2", TypeName = "decimal(18, 4)")]
        public decimal AnteriorFontanelleSize2 { get; set; }

        /// <summary>
        ///     出牙数目
        ///     字段描述:
        /// </summary>
        [Column("TEETHEMERGINGNUM")]
        public int TeethEmergingNum { get; set; }

        /// <summary>
        ///     龋齿数
        ///     字段描述:
        /// </summary>
        [Column("CARIESNUM")]
        public int CariesNum { get; set; }

        /// <summary>
        ///     面色
        ///     字段描述: 1 红润 2 黄 3 其他
        /// </summary>
        [Column("COMPLEXION")]
        public int Complexion { get; set; }

        /// <summary>
        ///     添加（辅食）
        ///     字段描述: 0否,1是
        /// </summary>
        [Column("SUPPLEMENTARYFOOD")]
        public int SupplementaryFood { get; set; }

        /// <summary>
        ///     添加种类
        ///     字段描述:
        /// </summary>
        [Column("SUPPLEMENTARYFOODNUM")]
        public int SupplementaryFoodNum { get; set; }

        /// <summary>
        ///     添加种类（编码）
        ///     字段描述:
        /// </summary>
        [Column("SUPPLEMENTARYFOODCODE")]
        public string SupplementaryFoodCode { get; set; }

        /// <summary>
        ///     添加种类（名称）
        ///     字段描述:
        /// </summary>
        [Column("SUPPLEMENTARYFOODNAME")]
        public string SupplementaryFoodName { get; set; }

        /// <summary>
        ///     本次发现高危行为指导（序号·内容）
        ///     字段描述:
        /// </summary>
        [Column("HIGHRISKGUIDANCE")]
        public string HighRiskGuidance { get; set; }

        /// <summary>
        ///     本次发现高危体征（序号·内容）
        ///     字段描述:
        /// </summary>
        [Column("HIGHRISKPOSITIVESIGN")]
        public string HighRiskPositiveSign { get; set; }

        /// <summary>
        ///     本次发现的健康问题与原有的健康问题（序号·内容）
        ///     字段描述:
        /// </summary>
        [Column("HIGHRISKDIAOPINION")]
        public string HighRiskDiaOpinion { get; set; }

        /// <summary>
        ///     检查日期
        ///     字段描述:
        /// </summary>
        [Column("CHECKDATE")]
        public string CheckDate { get; set; }

        #endregion
    }
}
