/*
 * Maps a row of BASE_MEDICALSERVICE_CONTRAST, which links a special medical service, DiseID, to an
 * application type given by ImpID and ImpName.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 特殊医疗服务对照表
    /// </summary>
    [Table("BASE_MEDICALSERVICE_CONTRAST")]
    public class Base_MedicalService_Contrast: Entity
    {
        public Base_MedicalService_Contrast()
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
        /// 特殊医疗ID
        /// </summary>
        [Column("DISEID")]
        public string DiseID
        {
            // DiseID is the same column Base_MedicalService_Dise carries, which is how a contrast
            // row reaches the service's name.
            set;get;
        }
        /// <summary>
        /// 申请类型ID(申请医生ID:0,0001)
        /// </summary>
        [Column("IMPID")]
        public string ImpID
        {
            // ImpID is a string, so codes keep their leading zeros. ImpName is stored beside it
            // and is not derived from it.
            set;get;
        }
        /// <summary>
        /// 申请类型名称
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName
        {
            set;get;
        }
        #endregion Model

    }
}
