/*
 * Maps a row of BASE_MEDICALSERVICE_DISE, which names a special medical service and the department
 * it belongs to.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 特殊医疗服务疾病表
    /// </summary>
    [Table("BASE_MEDICALSERVICE_DISE")]
    public class Base_MedicalService_Dise: Entity
    {
        public Base_MedicalService_Dise()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        [Column("PYM")]
        public string PYM
        {
            set;get;
        }
        [Column("WBM")]
        public string WBM
        {
            set;get;
        }
        /// <summary>
        /// 特殊医疗服务科室ID
        /// </summary>
        [Column("DISEDEPTID")]
        public string DiseDeptID
        {
            // DiseDeptID and DiseID are separate strings that the class does not tie together, so
            // a service's department is whatever this row holds.
            set;get;
        }
        /// <summary>
        /// 特殊医疗服务ID
        /// </summary>
        [Column("DISEID")]
        public string DiseID
        {
            // DiseID is the key Base_MedicalService_Contrast stores to link application types to
            // this service.
            set;get;
        }
        /// <summary>
        /// 特殊医疗服务名称
        /// </summary>
        [Column("DISENAME")]
        public string DiseName
        {
            set;get;
        }
        #endregion Model

    }
}
