using BRIVOVIO.Common.Model;
namespace BRIVOVIO.Common.Model.View.Doctor
{
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// VIEW_DOC_TREATFEE
    /// </summary>
    [Table("VIEW_DOC_TREATFEE")]
    public class View_Doc_TreatFee : ViewEntity
    {
        /// <summary>
        /// Maps the outpatient fee breakdown view and is read through this type only. The
        /// parameterless constructor is needed for materialisation.
        /// </summary>
        public View_Doc_TreatFee()
        {

        }
        #region 自动列
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// OUTPATIENTNO
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// PATIENTID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// CLINICEMRID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// TOTALFEE
        /// </summary>
        [Column("TOTALFEE")]
        public decimal TotalFee { get; set; }

        /// <summary>
        /// SELFFEE
        /// </summary>
        [Column("SELFFEE")]
        public decimal SelfFee { get; set; }

        /// <summary>
        /// MEDICALSERVICEFEE
        /// </summary>
        [Column("MEDICALSERVICEFEE")]
        public decimal MedicalServiceFee { get; set; }

        /// <summary>
        /// MEDICALOPERATEFEE
        /// </summary>
        [Column("MEDICALOPERATEFEE")]
        public decimal MedicalOperateFee { get; set; }

        /// <summary>
        /// MEDICALNURSEFEE
        /// </summary>
        [Column("MEDICALNURSEFEE")]
        public decimal MedicalNurseFee { get; set; }

        /// <summary>
        /// MEDICALOTHERFEE
        /// </summary>
        [Column("MEDICALOTHERFEE")]
        public decimal MedicalOtherFee { get; set; }

        /// <summary>
        /// DIAGPATHOLOGYFEE
        /// </summary>
        [Column("DIAGPATHOLOGYFEE")]
        public decimal DiagPathologyFee { get; set; }

        /// <summary>
        /// DIAGLABFEE
        /// </summary>
        [Column("DIAGLABFEE")]
        public decimal DiagLabFee { get; set; }

        /// <summary>
        /// DIAGIMAGEFEE
        /// </summary>
        [Column("DIAGIMAGEFEE")]
        public decimal DiagImageFee { get; set; }

        /// <summary>
        /// DIAGCLINICALFEE
        /// </summary>
        [Column("DIAGCLINICALFEE")]
        public decimal DiagClinicalFee { get; set; }

        /// <summary>
        /// TREATNOPERATEFEE
        /// </summary>
        [Column("TREATNOPERATEFEE")]
        public decimal TreatNOperateFee { get; set; }

        /// <summary>
        /// TREATCLINICALFEE
        /// </summary>
        [Column("TREATCLINICALFEE")]
        public decimal TreatClinicalFee { get; set; }

        /// <summary>
        /// TREATOPERATECUREFEE
        /// </summary>
        [Column("TREATOPERATECUREFEE")]
        public decimal TreatOperateCureFee { get; set; }

        /// <summary>
        /// TREATOPERATEMZFEE
        /// </summary>
        [Column("TREATOPERATEMZFEE")]
        public decimal TreatOperateMZFee { get; set; }

        /// <summary>
        /// TREATOPERATEFEE
        /// </summary>
        [Column("TREATOPERATEFEE")]
        public decimal TreatOperateFee { get; set; }

        /// <summary>
        /// RECOVERFEE
        /// </summary>
        [Column("RECOVERFEE")]
        public decimal RecoverFee { get; set; }

        /// <summary>
        /// CHINESECUREFEE
        /// </summary>
        [Column("CHINESECUREFEE")]
        public decimal ChineseCureFee { get; set; }

        /// <summary>
        /// WESTFEE
        /// </summary>
        [Column("WESTFEE")]
        public decimal WestFee { get; set; }
        /// <summary>
        /// ANTFEE
        /// </summary>
        [Column("ANTFEE")]
        public decimal AntFee { get; set; }
        /// <summary>
        /// CHINESEPATENTFEE
        /// </summary>
        [Column("CHINESEPATENTFEE")]
        public decimal ChinesePatentFee { get; set; }

        /// <summary>
        /// CHINESEHERBALFEE
        /// </summary>
        [Column("CHINESEHERBALFEE")]
        public decimal ChineseHerbalFee { get; set; }

        /// <summary>
        /// BLOODFEE
        /// </summary>
        [Column("BLOODFEE")]
        public decimal BloodFee { get; set; }

        /// <summary>
        /// ALBUMINFEE
        /// </summary>
        [Column("ALBUMINFEE")]
        public decimal AlbuminFee { get; set; }

        /// <summary>
        /// GLOBULINFEE
        /// </summary>
        [Column("GLOBULINFEE")]
        public decimal GlobulinFee { get; set; }

        /// <summary>
        /// CLOFACTORFEE
        /// </summary>
        [Column("CLOFACTORFEE")]
        public decimal CloFactorFee { get; set; }

        /// <summary>
        /// CELLFACTORFEE
        /// </summary>
        [Column("CELLFACTORFEE")]
        public decimal CellFactorFee { get; set; }

        /// <summary>
        /// CHECKONEFEE
        /// </summary>
        [Column("CHECKONEFEE")]
        public decimal CheckOneFee { get; set; }

        /// <summary>
        /// CUREONEFEE
        /// </summary>
        [Column("CUREONEFEE")]
        public decimal CureOneFee { get; set; }

        /// <summary>
        /// OPERATIONONEFEE
        /// </summary>
        [Column("OPERATIONONEFEE")]
        public decimal OperationOneFee { get; set; }

        /// <summary>
        /// OTHERFEE
        /// </summary>
        [Column("OTHERFEE")]
        public decimal OtherFee { get; set; }

        #endregion
    }
}
