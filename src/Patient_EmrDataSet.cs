using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_EMRDATASET
    ///     表描述: 数据集表
    /// </summary>
    [Table("PATIENT_EMRDATASET")]
    public class Patient_EmrDataSet : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_EmrDataSet()
        {
        }

        #region Model

        /// <summary>
        ///     机构代码
        ///     字段描述:
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        ///     数据集类型
        ///     字段描述:
        /// </summary>
        [Column("DATASETTYPE")]
        public int DataSetType { get; set; }

        /// <summary>
        ///     数据表名
        ///     字段描述:
        /// </summary>
        [Column("TABLENAME")]
        public string TableName { get; set; }

        /// <summary>
        ///     数据表描述
        ///     字段描述:
        /// </summary>
        [Column("TABLEDESC")]
        public string TableDesc { get; set; }

        #endregion
    }
}
