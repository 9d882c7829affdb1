/*
 * Carries one row of the VIEW_CLINICEMR_HOME database view as plain properties: [Table] names the
 * view and each [Column] names the column a property is bound to, so a C# property name can differ
 * from its column. The class holds no logic and derives from ViewEntity. It only stores values set
 * through its public setters. Reference types and DateTime? properties can hold null, while the
 * int properties cannot.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院首页
    /// </summary>
    [Table("VIEW_CLINICEMR_HOME")]
    public class View_ClinicEMR_Home : ViewEntity
    {

        /// <summary>
        /// The constructor takes no parameters and does nothing, so a new instance starts with
        /// every string and DateTime? property null and every int at 0; for example, RecordState
        /// and IsReceive both read 0 until they are set.
        /// </summary>
        public View_ClinicEMR_Home()
        {
        }
        /// <summary>
        /// ID is an ordinary mapped int and has no [Key] attribute.
        /// </summary>
        [Column("ID")]
        public int ID
        {
            // The getter and setter are auto-implemented with no checks, so any int is kept as
            // given, including 0 or a negative value.
            get;
            set;
        }
        /// <summary>
        /// Key is the only property in this class marked [Key], so the mapped key is this string
        /// rather than the int ID above.
        /// </summary>
        [Column("KEY")]
        [Key]
        public string Key { get; set; }
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutPatientNo { get; set; }
        /// <summary>
        /// 病人性质
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// PatientID and PatientName are plain strings with no length or null checks, and an unset
        /// value stays null.
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        [Column("AGE")]
        public int Age { get; set; }
        /// <summary>
        /// 年龄单位
        /// </summary>
        [Column("AGEUNIT")]
        public string AgeUnit { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// 就诊类型(01急诊02门诊03预约)
        /// </summary>
        [Column("TIMETYPE")]
        public string TimeType { get; set; }
        /// <summary>
        /// 病历状态(0:未保存;1:已保存;2已签名)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 就诊科室
        /// </summary>
        [Column("REGISTDEPTID")]
        public string RegistDeptID { get; set; }
        /// <summary>
        /// RegistDeptName is bound to its own column next to RegistDeptID; the class keeps both
        /// values as read and does no lookup between them.
        /// </summary>
        [Column("REGISTDEPTNAME")]
        public string RegistDeptName { get; set; }
        /// <summary>
        /// 就诊医生
        /// </summary>
        [Column("REGISTDOCTORID")]
        public string RegistDoctorID { get; set; }
        /// <summary>
        /// As with the department pair, the doctor's ID and name are two independent strings.
        /// </summary>
        [Column("REGISTDOCTORNAME")]
        public string RegistDoctorName { get; set; }
        /// <summary>
        ///病人挂号时间
        /// </summary>
        [Column("REGISTTIME")]
        public DateTime? RegistTime { get; set; }
        /// <summary>
        ///是否就诊离开
        /// </summary>
        [Column("ISRECEIVE")]
        public int IsReceive { get; set; }
        /// <summary>
        /// 接诊科室
        /// </summary>
        [Column("RECEIVEDEPTID")]
        public string ReceiveDeptID { get; set; }
        /// <summary>
        /// The receiving department's ID and name map to columns separate from the Regist pair, so
        /// one row can hold different registering and receiving values.
        /// </summary>
        [Column("RECEIVEDEPTNAME")]
        public string ReceiveDeptName { get; set; }
        /// <summary>
        /// 接诊医生
        /// </summary>
        [Column("RECEIVEDOCTORID")]
        public string ReceiveDoctorID { get; set; }
        /// <summary>
        /// ReceiveDoctorName follows the same pattern. Nearby DateTime? fields such as ReceiveTime
        /// can hold null, while int flags such as IsReceive and IsHome cannot.
        /// </summary>
        [Column("RECEIVEDOCTORNAME")]
        public string ReceiveDoctorName { get; set; }

        /// <summary>
        ///接诊记录ID
        /// </summary>
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }
        /// <summary>
        /// 挂号方式
        /// </summary>
        [Column("REGISTSOURCE")]
        public string RegistSource { get; set; }

        /// <summary>
        /// 归家ID
        /// </summary>
        [Column("HOMEID")]
        public string HomeID { get; set; }

        /// <summary>
        /// 是否归家
        /// </summary>
        [Column("ISHOME")]
        public int IsHome { get; set; }

        /// <summary>
        /// 是否已转发热门诊
        /// </summary>
        [Column("ISGOFEVER")]
        public int IsGoFever { get; set; }

        /// <summary>
        /// 转发热门诊原因
        /// </summary>
        [Column("FEVERREMARK")]
        public string FeverRemark { get; set; }

        /// <summary>
        /// 是否初诊
        /// </summary>
        [Column("FIRSTVISIT")]
        public int FirstVisit { get; set; }
    }
}
