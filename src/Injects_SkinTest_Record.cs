using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One skin-test record, mapped to INJECTS_SKINTEST_RECORD and keyed by MedicalID. RecordState
    /// and IsOri are non-nullable ints, so an unset record reads 0. For RecordState that means not
    /// executed, and for IsOri it means executed under the existing codes, so the two defaults
    /// disagree. SkinTestTime is the observation time as an int, and any unit for it lives outside
    /// this class. SkinTestResults and SkinTestWay are free strings, not enums, so nothing in this
    /// type validates their values. BatchNumber is copied as a plain string, not a reference to
    /// INJECTS_SKINTEST_BATCH, so later changes to a batch do not reach existing records.
    /// </summary>
    [Table("INJECTS_SKINTEST_RECORD")]
    public class Injects_SkinTest_Record : Entity
    {
        /// <summary>
        /// The constructor is empty, so IsOri and RecordState start at 0 unless the caller sets
        /// them.
        /// </summary>
        public Injects_SkinTest_Record()
        {
        }



        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

		/// <summary>
        /// 皮试记录ID
        /// </summary>
        [Column("SKINTESTRECORDID")]
        public string SkinTestRecordID { get; set; }

		/// <summary>
        /// 皮试记录唯一标识
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

		/// <summary>
        /// 门诊病历号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

		/// <summary>
        /// 就诊ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

		/// <summary>
        /// 是否执行{0：执行，1：未执行}
        /// </summary>
        [Column("ISORI")]
        public int IsOri { get; set; }

		/// <summary>
        /// 执行人，用于皮试记录保存上传使用（保存，不发送HIS）
        /// </summary>
        [Column("EXECUTOR")]
        public string Executor { get; set; }

		/// <summary>
        /// 执行人标识，用于皮试记录保存上传使用（保存，不发送HIS）
        /// </summary>
        [Column("EXECUTORID")]
        public string ExecutorID { get; set; }

		/// <summary>
        /// 核对人
        /// </summary>
        [Column("AUDITOR")]
        public string Auditor { get; set; }

		/// <summary>
        /// 核对人标识
        /// </summary>
        [Column("AUDITORID")]
        public string AuditorID { get; set; }

		/// <summary>
        /// 审核人
        /// </summary>
        [Column("REVIEWER")]
        public string Reviewer { get; set; }

		/// <summary>
        /// 审核人标识
        /// </summary>
        [Column("REVIEWERID")]
        public string ReviewerID { get; set; }

		/// <summary>
        /// 皮试方法类型
        /// </summary>
        [Column("SKINTESTTYPE")]
        public string SkinTestType { get; set; }

		/// <summary>
        /// 观察时间
        /// </summary>
        [Column("SKINTESTTIME")]
        public int SkinTestTime { get; set; }

		/// <summary>
        /// 皮试结果（阴性；阳性）
        /// </summary>
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }

		/// <summary>
        /// 皮试过敏反应处理情况-两种:（查看反应情况和随访转归后端处理）（第二版皮试过敏反应处理方式：告知；0:更换药品,对于自费药品可更变医嘱名称；1:接受自费方式结账医嘱缴费后继续执行；2:医生指示皮试药继续执行；3:后续再执行，皮试医嘱保存成功；4:已用药，医嘱保存不进行操作；5:执行查阅病历。）
        /// </summary>
        [Column("SKINTESTWAY")]
        public string SkinTestWay { get; set; }

		/// <summary>
        /// 皮试开始时间
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }

		/// <summary>
        /// 记录状态{0:未执行，1：待确认，2：已确认}
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

		/// <summary>
        /// 皮试结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

		/// <summary>
        /// 患者唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

		/// <summary>
        /// 药品/项目ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

		/// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

		/// <summary>
        /// 医生科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

		/// <summary>
        /// 医生科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

		/// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

		/// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

		/// <summary>
        /// 皮试批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

    }
}
