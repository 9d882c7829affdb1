using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 患者电话
    /// </summary>
    [Table("PATIENT_PHONE")]
    public class Patient_Phone : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Phone()
        { }

        #region 模型
        /// <summary>
        /// 患者唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// 最近使用时间
        /// </summary>
        [Column("LAST_DATE")]
        public DateTime? Last_Date { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        #endregion
    }
}
