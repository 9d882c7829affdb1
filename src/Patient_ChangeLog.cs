using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医院移动支付,病人信息修改日志
    /// </summary>
    [Table("PATIENT_CHANGELOG")]
    public class Patient_ChangeLog:Entity
    {
        /// <summary>
        /// Empty constructor. Each row pairs a before value (Ori prefix) with an after value:
        /// OriPatientID and PatientID, OriPatientName and PatientName, OriSex and Sex, OriBirthday
        /// and Birthday, OriIDCard and IDCard, OriCardNo and CardNo. Both sides must be filled from
        /// the same change for the log to be consistent. ChangeTime, Birthday and OriBirthday are
        /// nullable. The ChangeTime comment names a database default, but that default is not
        /// applied by this class.
        /// </summary>
        public Patient_ChangeLog()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病人GUID
        /// </summary>
        [Column("ORIPATIENTID")]
        public string OriPatientID { get; set; }

        /// <summary>
        /// 送方
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 操作时间,默认(getdate())
        /// </summary>
        [Column("CHANGETIME")]
        public DateTime? ChangeTime { get; set; }

        /// <summary>
        /// 新病人GUID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("ORIPATIENTNAME")]
        public string OriPatientName { get; set; }

        /// <summary>
        /// 现病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 出生日期修改前值
        /// </summary>
        [Column("ORIBIRTHDAY")]
        public DateTime? OriBirthday { get; set; }

        /// <summary>
        /// 性别修改前值
        /// </summary>
        [Column("ORISEX")]
        public string OriSex { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 身份证号修改前值
        /// </summary>
        [Column("ORIIDCARD")]
        public string OriIDCard { get; set; }

        /// <summary>
        /// 就诊卡号修改前值
        /// </summary>
        [Column("ORICARDNO")]
        public string OriCardNo { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

	}
}
