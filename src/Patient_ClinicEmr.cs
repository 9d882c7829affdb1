/*
 * Maps one row of the PATIENT_CLINICEMR table, the main outpatient record for one visit.
 * ClinicEmrID identifies the record, and other tables such as PATIENT_CLINICEMR_ALLERGY and the
 * prescription upload tables carry the same value as text. The row holds patient, department and
 * doctor details, the history and exam sections as free text, the diagnosis, pregnancy fields,
 * print tracking and several int flags. No property derives or checks another, so flags, names and
 * codes must be set together by the caller.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病历主表
    /// </summary>
    [Table("PATIENT_CLINICEMR")]
    public class Patient_ClinicEmr : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_ClinicEmr()
        {
        }

        #region Model

        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        /// <summary>
        /// Record id as text. Related rows refer to it by value only, so changing it on an existing
        /// record leaves them pointing at the old id.
        /// </summary>
        private string _clinicemrid;
        /// <summary>
        /// 诊疗ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID
        {
            set { _clinicemrid = value; }
            get { return _clinicemrid; }
        }

        private string _patientid;
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        /// <summary>
        /// Sex and birthday are copied onto the record rather than read from a patient row, so
        /// later edits to the patient do not reach this record.
        /// </summary>
        private string _sex;
        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }

        /// <summary>
        /// Nullable, so null means no birthday was assigned.
        /// </summary>
        private DateTime? _birthday;
        /// <summary>
        /// 生日
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday
        {
            set { _birthday = value; }
            get { return _birthday; }
        }

        private string _patientname;
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName
        {
            set { _patientname = value; }
            get { return _patientname; }
        }

        /// <summary>
        /// Outpatient number as text, kept alongside ClinicEmrID with no link enforced between
        /// them.
        /// </summary>
        private string _outpatientno;
        /// <summary>
        /// 门诊号码
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo
        {
            set { _outpatientno = value; }
            get { return _outpatientno; }
        }

        /// <summary>
        /// Department id and name are both stored; updating one does not update the other.
        /// </summary>
        private string _deptid;
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID
        {
            set { _deptid = value; }
            get { return _deptid; }
        }

        private string _deptname;
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName
        {
            set { _deptname = value; }
            get { return _deptname; }
        }

        /// <summary>
        /// Doctor id and name are a stored pair like the department pair, with no lookup between
        /// them.
        /// </summary>
        private string _doctorid;
        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID
        {
            set { _doctorid = value; }
            get { return _doctorid; }
        }

        private string _doctorname;
        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName
        {
            set { _doctorname = value; }
            get { return _doctorname; }
        }

        /// <summary>
        /// Nullable visit time; null means it was never assigned.
        /// </summary>
        private DateTime? _vistime;
        /// <summary>
        /// 就诊时间
        /// </summary>
        [Column("VISTIME")]
        public DateTime? VisTime
        {
            set { _vistime = value; }
            get { return _vistime; }
        }

        /// <summary>
        /// From ChiefComplaint through SubExam, each history and exam section is an independent
        /// free-text column with no length limit declared here.
        /// </summary>
        private string _chiefcomplaint;
        /// <summary>
        /// 主述
        /// </summary>
        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint
        {
            set { _chiefcomplaint = value; }
            get { return _chiefcomplaint; }
        }

        private string _pasthistory;
        /// <summary>
        /// 既往史
        /// </summary>
        [Column("PASTHISTORY")]
        public string PastHistory
        {
            set { _pasthistory = value; }
            get { return _pasthistory; }
        }

        private string _marriagehistory;
        /// <summary>
        /// 婚姻史
        /// </summary>
        [Column("MARRIAGEHISTORY")]
        public string MarriageHistory
        {
            set { _marriagehistory = value; }
            get { return _marriagehistory; }
        }

        private string _familyhistory;
        /// <summary>
        /// 家族史
        /// </summary>
        [Column("FAMILYHISTORY")]
        public string FamilyHistory
        {
            set { _familyhistory = value; }
            get { return _familyhistory; }
        }

        private string _personalhistory;
        /// <summary>
        /// 个人史
        /// </summary>
        [Column("PERSONALHISTORY")]
        public string PersonalHistory
        {
            set { _personalhistory = value; }
            get { return _personalhistory; }
        }

        private string _menstrualhistory;
        /// <summary>
        /// 月经史
        /// </summary>
        [Column("MENSTRUALHISTORY")]
        public string MenstrualHistory
        {
            set { _menstrualhistory = value; }
            get { return _menstrualhistory; }
        }

        private string _fertilityhistory;
        /// <summary>
        /// 生育史
        /// </summary>
        [Column("FERTILITYHISTORY")]
        public string FertilityHistory
        {
            set { _fertilityhistory = value; }
            get { return _fertilityhistory; }
        }

        private string _oralexamination;
        /// <summary>
        /// 口腔检查
        /// </summary>
        [Column("ORALEXAMINATION")]
        public string OralExamination
        {
            set { _oralexamination = value; }
            get { return _oralexamination; }
        }

        private string _simplehistory;
        /// <summary>
        /// 现病简史
        /// </summary>
        [Column("SIMPLEHISTORY")]
        public string SimpleHistory
        {
            set { _simplehistory = value; }
            get { return _simplehistory; }
        }

        private string _briefhistory;
        /// <summary>
        /// 病历摘要
        /// </summary>
        [Column("BRIEFHISTORY")]
        public string BriefHistory
        {
            set { _briefhistory = value; }
            get { return _briefhistory; }
        }

        private string _physicalexam;
        /// <summary>
        /// 一般检查
        /// </summary>
        [Column("PHYSICALEXAM")]
        public string PhysicalExam
        {
            set { _physicalexam = value; }
            get { return _physicalexam; }
        }

        private string _spritexam;
        /// <summary>
        /// 专科检查
        /// </summary>
        [Column("SPRITEXAM")]
        public string SpritExam
        {
            set { _spritexam = value; }
            get { return _spritexam; }
        }

        private string _subexam;
        /// <summary>
        /// 辅助检查
        /// </summary>
        [Column("SUBEXAM")]
        public string SubExam
        {
            set { _subexam = value; }
            get { return _subexam; }
        }

        /// <summary>
        /// Prescription content as a single string on the record, separate from any prescription
        /// rows elsewhere.
        /// </summary>
        private string _medicationorder;
        /// <summary>
        /// 处方
        /// </summary>
        [Column("MEDICATIONORDER")]
        public string MedicationOrder
        {
            set { _medicationorder = value; }
            get { return _medicationorder; }
        }

        private string _opertation;
        /// <summary>
        /// 手术
        /// </summary>
        [Column("OPERTATION")]
        public string Opertation
        {
            set { _opertation = value; }
            get { return _opertation; }
        }

        /// <summary>
        /// Diagnosis code and name are stored as a pair; nothing here looks up the name from the
        /// code.
        /// </summary>
        private string _disecode;
        /// <summary>
        /// (门诊)诊断编码
        /// </summary>
        [Column("DISECODE")]
        public string DiseCode
        {
            set { _disecode = value; }
            get { return _disecode; }
        }

        private string _disename;
        /// <summary>
        /// (门诊)诊断名称
        /// </summary>
        [Column("DISENAME")]
        public string DiseName
        {
            set { _disename = value; }
            get { return _disename; }
        }

        /// <summary>
        /// Pregnancy-related fields are all strings, including the date in BirctrlMatnDate, so no
        /// date parsing or range check happens here.
        /// </summary>
        private string _birctrltype;
        /// <summary>
        /// 妊娠特殊情况检测表征代码
        /// </summary>
        [Column("BIRCTRLTYPE")]
        public string BirctrlType
        {
            set { _birctrltype = value; }
            get { return _birctrltype; }
        }

        /// <summary>
        /// A date kept as text, so its format is whatever the caller writes.
        /// </summary>
        private string _birctrlmatndate;
        /// <summary>
        /// 末次月经日期
        /// </summary>
        [Column("BIRCTRLMATNDATE")]
        public string BirctrlMatnDate
        {
            set { _birctrlmatndate = value; }
            get { return _birctrlmatndate; }
        }

        private string _matntype;
        /// <summary>
        /// 末次月经取值
        /// </summary>
        [Column("MATNTYPE")]
        public string MatnType
        {
            set { _matntype = value; }
            get { return _matntype; }
        }

        /// <summary>
        /// A count kept as a string, so non-numeric text is accepted.
        /// </summary>
        private string _gesoval;
        /// <summary>
        /// 检测孕则数
        /// </summary>
        [Column("GESOVAL")]
        public string GesoVal
        {
            set { _gesoval = value; }
            get { return _gesoval; }
        }

        /// <summary>
        /// Stored as text; this class gives no meaning to its values.
        /// </summary>
        private string _medtype;
        /// <summary>
        /// Med_Typ
        /// </summary>
        [Column("MEDTYPE")]
        public string MedType
        {
            set { _medtype = value; }
            get { return _medtype; }
        }


        /// <summary>
        /// Nullable, so a record never printed can keep null here. Setting IsPrint does not update
        /// this time, or the reverse.
        /// </summary>
        private DateTime? _print_time;
        /// <summary>
        /// 上次打印时间
        /// </summary>
        [Column("PRINT_TIME")]
        public DateTime? Print_Time
        {
            set { _print_time = value; }
            get { return _print_time; }
        }

        /// <summary>
        /// Int defaulting to 0; the class assigns no named values.
        /// </summary>
        private int _registtype;
        /// <summary>
        /// 挂号类型
        /// </summary>
        [Column("REGISTTYPE")]
        public int RegistType
        {
            set { _registtype = value; }
            get { return _registtype; }
        }

        /// <summary>
        /// Int defaulting to 0; the values listed in its summary are not enforced by this class.
        /// </summary>
        private int _recordstate;
        /// <summary>
        /// 记录状态(作废：是否发送到新农合（1 是 0 ；2 不需要发送）)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            set { _recordstate = value; }
            get { return _recordstate; }
        }

        /// <summary>
        /// Defaults to 0, which the summary lists as not printed, so a new record starts unprinted
        /// unless assigned. Other numbers are accepted too.
        /// </summary>
        private int _isprint;
        /// <summary>
        /// 状态（0：未打印 1：已打印2：关闭）
        /// </summary>
        [Column("ISPRINT")]
        public int IsPrint
        {
            set { _isprint = value; }
            get { return _isprint; }
        }

        /// <summary>
        /// Int flag defaulting to 0; no other values are enforced.
        /// </summary>
        private int _ischinese;
        /// <summary>
        /// 是否含有中医
        /// </summary>
        [Column("ISCHINESE")]
        public int IsChinese
        {
            set { _ischinese = value; }
            get { return _ischinese; }
        }

        /// <summary>
        /// Batch key stored as text.
        /// </summary>
        private string _clinicemrkey;
        /// <summary>
        /// 电子病历票据批次
        /// </summary>
        [Column("CLINICEMRKEY")]
        public string ClinicEmrKey
        {
            set { _clinicemrkey = value; }
            get { return _clinicemrkey; }
        }

        /// <summary>
        /// 2 means yes, so any other value, including the default 0, counts as no.
        /// </summary>
        private int _firstarearegistofyear;
        /// <summary>
        /// 是否外县市首次来本院就诊（2代表是）
        /// </summary>
        [Column("FIRSTAREAREGISTOFYEAR")]
        public int FirstAreaRegistOfYear
        {
            set { _firstarearegistofyear = value; }
            get { return _firstarearegistofyear; }
        }

        /// <summary>
        /// Int defaulting to 0, so a record starts as not matching; only 2 is documented as yes.
        /// </summary>
        private int _firsthosregistofyear;
        /// <summary>
        /// 是否外地市来本院就诊(2代表是)
        /// </summary>
        [Column("FIRSTHOSREGISTOFYEAR")]
        public int FirstHosRegistOfYear
        {
            set { _firsthosregistofyear = value; }
            get { return _firsthosregistofyear; }
        }

        /// <summary>
        /// Stroke and thrombosis flags are strings with no fixed values in this class.
        /// </summary>
        private string _trumflag;
        /// <summary>
        /// 卒中标志
        /// </summary>
        [Column("TRUMFLAG")]
        public string TrumFlag
        {
            set { _trumflag = value; }
            get { return _trumflag; }
        }

        private string _relttpflag;
        /// <summary>
        /// 血栓标志
        /// </summary>
        [Column("RELTTPFLAG")]
        public string RelTtpFlag
        {
            set { _relttpflag = value; }
            get { return _relttpflag; }
        }

        /// <summary>
        /// Receiving doctor id, separate from DoctorID; the two can differ and nothing here syncs
        /// them.
        /// </summary>
        private string _receiveid;
        /// <summary>
        /// 接诊医生ID
        /// </summary>
        [Column("RECEIVEID")]
        public string ReceiveID
        {
            set { _receiveid = value; }
            get { return _receiveid; }
        }

        /// <summary>
        /// Visit state as text, not a bool or enum, so any string is accepted.
        /// </summary>
        private string _visitstate;
        /// <summary>
        /// 诊疗状态（是否就诊结束）
        /// </summary>
        [Column("VISITSTATE")]
        public string VisitState
        {
            set { _visitstate = value; }
            get { return _visitstate; }
        }

        /// <summary>
        /// Nullable onset time, independent of VisTime; no check that it falls before the visit.
        /// </summary>
        private DateTime? _onsetdate;
        /// <summary>
        /// 发病时间
        /// </summary>
        [Column("ONSETDATE")]
        public DateTime? OnsetDate
        {
            set { _onsetdate = value; }
            get { return _onsetdate; }
        }
        #endregion Model

    }
}
