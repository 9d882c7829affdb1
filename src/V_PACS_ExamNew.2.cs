/*
 * Maps each row of the database view V_PACS_EXAMNEW to a plain object that holds an exam order
 * together with its patient, department and fee details. The Table attribute names the view. Each
 * Column attribute names the source column, so a property name can differ from its column name, as
 * HisID does. Every member is an auto-property with no logic, so a value is only what the mapper
 * or the caller assigns. Nullable DateTime and decimal types let empty view columns come through
 * as null.
 */
using BRIVOVIO.Common.Model;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 视图：V_PACS_EXAMNEW的实体
    /// </summary>
    [Table("V_PACS_EXAMNEW")]
    public class V_PACS_ExamNew : ViewEntity
    {
        /// <summary>
        /// The public parameterless constructor lets code that builds instances from rows create
        /// the object first and then set each property.
        /// </summary>
        public V_PACS_ExamNew()
        {
        }

        /// <summary>
        /// 自动增长编号   
        /// </summary>   
        [Column("ID")]
        public string ID
        {
            // ID is a string here, while V_PACS_ExamNew2 maps a column of the same name as an int,
            // so values need conversion to move between the two types.
            get;
            set;
        }

        /// <summary>
        /// his的检查医嘱号码   
        /// </summary>   
        [Column("HISEXAMINEID")]
        public string HisexamineID
        {
            get;
            set;
        }

        /// <summary>
        /// 机构代码   
        /// </summary>   
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }

        /// <summary>
        /// 门诊号码   
        /// </summary>   
        [Column("MEDICALID")]
        public string MedicalID
        {
            // MedicalID and HisID carry the same summary but read different columns, MEDICALID and
            // OUTPATIENTNO, so the two can hold different values for one row.
            get;
            set;
        }

        /// <summary>
        /// 门诊号码   
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string HisID
        {
            // This property is bound to OUTPATIENTNO rather than to a column named after the
            // property. Mapped queries therefore filter on HisID, while raw SQL against the view
            // must use OUTPATIENTNO.
            get;
            set;
        }

        /// <summary>
        /// 病历号   
        /// </summary>   
        [Column("MEDICALRECORD")]
        public string MedicalRecord
        {
            get;
            set;
        }

        /// <summary>
        /// 卡号   
        /// </summary>   
        [Column("CARDNO")]
        public string CardNo
        {
            get;
            set;
        }

        /// <summary>
        /// 病人姓名   
        /// </summary>   
        [Column("PATIENTNAME")]
        public string PatientName
        {
            get;
            set;
        }

        /// <summary>
        /// 性别   
        /// </summary>   
        [Column("PATIENTSEX")]
        public string PatientSex
        {
            get;
            set;
        }

        /// <summary>
        /// 身份证号   
        /// </summary>   
        [Column("IDENTITYCARD")]
        public string IdentityCard
        {
            get;
            set;
        }

        /// <summary>
        /// 病人ID   
        /// </summary>   
        [Column("PATIENTID")]
        public string PatientID
        {
            get;
            set;
        }

        /// <summary>
        /// 家庭地址   
        /// </summary>   
        [Column("PATIENTADRESS")]
        public string PatientAdress
        {
            get;
            set;
        }

        /// <summary>
        /// 病人联系电话   
        /// </summary>   
        [Column("PATIENTPHONE")]
        public string PatientPhone
        {
            get;
            set;
        }

        /// <summary>
        /// 检查类型   
        /// </summary>   
        [Column("CHECKTYPE")]
        public string CheckType
        {
            get;
            set;
        }

        /// <summary>
        /// 检查部位   
        /// </summary>   
        [Column("CHECKPART")]
        public string CheckPart
        {
            get;
            set;
        }

        /// <summary>
        /// 部位编码   
        /// </summary>   
        [Column("CHECKPARTCODE")]
        public string CheckPartCode
        {
            get;
            set;
        }

        /// <summary>
        /// 出生日期   
        /// </summary>   
        [Column("BIRTHDATE")]
        public DateTime? Birthdate
        {
            // The value is null when the view row has no birth date, so code that computes an age
            // from it must check HasValue first.
            get;
            set;
        }

        /// <summary>
        /// 诊断   
        /// </summary>   
        [Column("DIAGNOSE")]
        public string Diagnose
        {
            get;
            set;
        }

        /// <summary>
        /// 检查费用   
        /// </summary>
        [Column("CHECKFEE")]
        public decimal? CheckFee
        {
            // Decimal keeps currency amounts exact. A null value means the view gave no fee, which
            // is not the same as a fee of zero.
            get;
            set;
        }

        /// <summary>
        /// 检查注意事项   
        /// </summary>   
        [Column("EXAMATTENTION")]
        public string ExamAttention
        {
            get;
            set;
        }

        /// <summary>
        /// 门诊/住院   
        /// </summary>   
        [Column("PATIENTFLAG")]
        public string PatientFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 联机检查记录   
        /// </summary>   
        [Column("ASSISTEXAMINE")]
        public string AssistExamine
        {
            get;
            set;
        }

        /// <summary>
        /// 科室ID   
        /// </summary>   
        [Column("DEPTID")]
        public string DeptID
        {
            get;
            set;
        }

        /// <summary>
        /// 医生Code   
        /// </summary>   
        [Column("DOCTORID")]
        public string DoctorID
        {
            get;
            set;
        }

        /// <summary>
        /// 开医嘱人   
        /// </summary>   
        [Column("REGISTER")]
        public string Register
        {
            get;
            set;
        }

        /// <summary>
        /// 开医嘱日期时间   
        /// </summary>
        [Column("REGTIME")]
        public DateTime? Regtime
        {
            // The value is null when the view row carries no order time.
            get;
            set;
        }

        /// <summary>
        /// 床号   
        /// </summary>   
        [Column("BEDNO")]
        public string BedNo
        {
            get;
            set;
        }

        /// <summary>
        /// 数据来源   
        /// </summary>   
        [Column("PATIENTSOURCE")]
        public string PatientSource
        {
            get;
            set;
        }

        /// <summary>
        /// These two members use the compact auto-property form without summaries. They map
        /// STANDARDCODENAME and STANDARDCODE the same way the longer form above would.
        /// </summary>
        [Column("STANDARDCODENAME")]
        public string StandardCodeName { get; set; }

        [Column("STANDARDCODE")]
        public string StandardCode { get; set; }
    }
}
