using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 门急诊病历
    /// </summary>
    [Table("VIEW_MEDICALEMRGENCY")]
    public class View_MedicalEmrgency: ViewEntity
    {
        /// <summary>
        /// Row shape for VIEW_MEDICALEMRGENCY, created through the empty public constructor.
        /// TotalCost is a non-nullable decimal(18, 4), so it cannot hold null; a row whose total is
        /// empty has no value this property can represent, unlike the nullable fees on the
        /// treatment sheet. IsUpload, IsDel, RecordState and ChargeState are plain int for the same
        /// reason. Upload_Time is kept as a string, while UseTime and VerifyTime are nullable
        /// dates. The record carries both MedicalID and UseMedicalID, so code joining to other
        /// views must pick the matching one.
        /// </summary>
        public View_MedicalEmrgency()
        { }

        /// <summary>
        /// UID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 上传标志
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        /// <summary>
        /// 医疗性质ID
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// 医疗Id/医生站产生的Id
        /// </summary>
        [Column("USEMEDICALID")]
        public string UseMedicalID { get; set; }

        /// <summary>
        /// 医疗Id/HIS产生的Id
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 病人编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 总计费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医生Id
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 门诊病历的记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 医疗时间
        /// </summary>
        [Column("USETIME")]
        public DateTime? UseTime { get; set; }

        /// <summary>
        /// 护士Id
        /// </summary>
        [Column("NURSEID")]
        public string NurseID { get; set; }

        /// <summary>
        /// 护士姓名
        /// </summary>
        [Column("NURSENAME")]
        public string NurseName { get; set; }

        /// <summary>
        /// 发卡状态
        /// </summary>
        [Column("CHARGESTATE")]
        public int ChargeState { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }
    }
}
