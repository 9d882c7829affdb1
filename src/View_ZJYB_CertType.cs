/*
 * Maps rows of the VIEW_ZJYB_CERTTYPE view onto objects by column name, with no logic of its own.
 * Each row gives a settlement count for a charge date, organisation, mdtrt_cert_type, doctor and
 * department, split by SetlType.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保统计-按证件类型+挂号/收费统计视图
    /// </summary>
    [Table("VIEW_ZJYB_CERTTYPE")]
    public class View_ZJYB_CertType : ViewEntity
    {
        public View_ZJYB_CertType() { }

        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// ChargeDate is non-nullable, so an unset instance holds DateTime.MinValue.
        /// </summary>
        [Column("CHARGEDATE")]
        public DateTime ChargeDate { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("MDTRT_CERT_TYPE")]
        public string mdtrt_cert_type { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("SETLCOUNT")]
        public int SetlCount { get; set; }

        [Column("SETLTYPE")]
        public int SetlType { get; set; }

    }
}
