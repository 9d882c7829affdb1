using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_EMRDATATEMP
    ///     表描述: 暂存文书表
    /// </summary>
    [Table("PATIENT_EMRDATATEMP")]
    public class Patient_EmrDataTemp : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_EmrDataTemp()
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
        ///     接诊ID
        ///     字段描述:
        /// </summary>
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }

        /// <summary>
        ///     门诊医生病历ID
        ///     字段描述:
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        ///     患者ID
        ///     字段描述:
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        ///     模板ID
        ///     字段描述:
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        ///     门诊编号
        ///     字段描述:
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        ///     文书内容-XML文件
        ///     字段描述:
        /// </summary>
        [Column("EMRXML")]
        public byte[] EmrXML { get; set; }

        /// <summary>
        ///     修改时间
        ///     字段描述:
        /// </summary>
        [Column("OPERTIME")]
        public DateTime? OperTime { get; set; }

        /// <summary>
        ///     操作者编号
        ///     字段描述:
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        #endregion
    }
}
