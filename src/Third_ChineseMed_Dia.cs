using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处方药实体
    /// </summary>
    [Table("THIRD_CHINESEMED_DIA")]
    public class Third_ChineseMed_Dia : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Each row holds one diagnosis for a visit, linked through clinicId, patientRecordsId and
        /// the other shared identifier columns. A visit can have several rows, for example one per
        /// diagnosisType. Nothing here stops duplicate name and code pairs from being stored.
        /// </summary>
        public Third_ChineseMed_Dia()
        {

        }
        #endregion
        #region properties and indexer

        /// <summary>
        /// 机构代码    对应于He_Org表中的ORG_CODE    nvarchar 20
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 病历ID
        /// </summary> 
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        
        /// <summary>
        /// 病患ID
        /// </summary> 
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary> 
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 药方平台HIS编码
        /// </summary> 
        [Column("DRUGORGCODE")]
        public string DrugorgCode { get; set; }

        /// <summary>
        /// 诊疗ID
        /// </summary> 
        [Column("CLINICID")]
        public string clinicId { get; set; }

        /// <summary>
        /// 患者就诊记录ID
        /// </summary> 
        [Column("PATIENTRECORDSID")]
        public string patientRecordsId { get; set; }

        /// <summary>
        /// 诊疗类别
        /// </summary>
        [Column("DIAGNOSISTYPE")]
        public string diagnosisType { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string diagnosisName { get; set; }

        /// <summary>
        /// 诊断代码
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string diagnosisCode { get; set; }
        #endregion
    }
}
