/*
 * Maps one row of the DOC_REMIND_LOG table to an object through the Table and Column attributes,
 * each property bound to the column named in its own attribute, so renaming a property leaves the
 * mapping intact while changing a column string does not. A row ties a reminder to a reception
 * record: organisation, reception ID, outpatient number, patient, department and doctor, with the
 * ID card, phone number and reminder type stored alongside.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 提醒sms日志表
    /// </summary>
    [Table("DOC_REMIND_LOG")]
    public class Doc_Remind_Log : Entity
    {
        /// <summary>
        /// Empty parameterless constructor, so rows can be created with no arguments and then
        /// filled through the property setters.
        /// </summary>
        public Doc_Remind_Log() { }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public System.String Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public System.String PYM { get; set; }
        /// <summary>
        /// 五笔输入码
        /// </summary>
        [Column("WBM")]
        public System.String WBM { get; set; }
        /// <summary>
        /// 接诊ID
        /// </summary>
        [Column("RECEIVEID")]
        public System.String ReceiveID { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public System.String OutpatientNo { get; set; }
        /// <summary>
        /// 患者ID（门诊对应病案：档案编号；住院等同患者ID）
        /// </summary>
        [Column("PATIENTID")]
        public System.String PatientID { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public System.String PatientName { get; set; }
        /// <summary>
        /// 就诊科室编号
        /// </summary>
        [Column("DEPTID")]
        public System.String DeptID { get; set; }
        /// <summary>
        /// 就诊科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public System.String DeptName { get; set; }
        /// <summary>
        /// 就诊医生编码
        /// </summary>
        [Column("DOCTORID")]
        public System.String DoctorID { get; set; }
        /// <summary>
        /// 就诊医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public System.String DoctorName { get; set; }
        /// <summary>
        /// 患者接诊时间
        /// </summary>
        [Column("RECEIVETIME")]
        public System.DateTime? ReceiveTime { get; set; }
        /// <summary>
        /// Stored as a string, so the ID card text is kept exactly as given.
        /// </summary>
        [Column("IDCARD")]
        public System.String IDCard { get; set; }
        /// <summary>
        /// Non-nullable Int32, so an unset value becomes 0 rather than null, unlike the nullable
        /// ReceiveTime.
        /// </summary>
        [Column("REMINDTYPE")]
        public System.Int32 RemindType { get; set; }
        /// <summary>
        /// Plain string column, so any format or leading zeros are kept.
        /// </summary>
        [Column("PHONE")]
        public System.String Phone { get; set; }
    }
}
