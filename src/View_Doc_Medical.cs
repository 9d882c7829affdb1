using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps to the database view VIEW_DOC_MEDICAL, one row per outpatient medical record, so it is
    /// read rather than written. Column names must match the view exactly; renaming a property is
    /// safe, but changing a Column name is not.
    /// </summary>
    [Table("VIEW_DOC_MEDICAL")]
    public class View_Doc_Medical : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create an instance before filling the
        /// columns.
        /// </summary>
        public View_Doc_Medical()
        {

        }

        /// <summary>
        /// 患者ID 
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 患者姓名 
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
        /// 就诊卡号 
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 身份证号 
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// ID 
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 社区卫生服务机构编码 
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医疗性质编码 
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// 医疗性质内容 
        /// </summary>
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }

        /// <summary>
        /// 记录状态 
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 医疗记录ID 
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 费用性质 
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// 门诊号 
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 门急诊病历ID 
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 发票号 
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// 收费时间 
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }

        /// <summary>
        /// 总费用 
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public Decimal TotalCost { get; set; }

        /// <summary>
        /// 就诊科室 
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 就诊科室编码 
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 经治医师姓名 
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 经治医师ID 
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医嘱中是否包含麻醉药品标记 
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }

        /// <summary>
        /// 是否存在皮试药品标记 
        /// </summary>
        [Column("ISSKINTEST")]
        public int IsSkinTest { get; set; }

        /// <summary>
        /// 是否存在妇幼免费项目 
        /// </summary>
        [Column("ISWOMENCHILDFREE")]
        public int IsWomenChildFree { get; set; }

        /// <summary>
        /// 医嘱 
        /// </summary>
        [Column("ADVICE")]
        public string Advice { get; set; }

        /// <summary>
        /// 就诊记录中是否存在协定处方 
        /// </summary>
        [Column("ISDECOCT")]
        public int IsDecoct { get; set; }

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
        /// 是否删除 
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人 
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// IS_UPLOAD 
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// UPLOAD_TIME 
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 创建时间 
        /// </summary>
        [Column("CREATE_TIME", TypeName = "DATE")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否特检 
        /// </summary>
        [Column("ISSPECIAL")]
        public int IsSpecial { get; set; }

        /// <summary>
        /// 特检编码 
        /// </summary>
        [Column("SPECIALNUMBER")]
        public string SpecialNumber { get; set; }

        /// <summary>
        /// 特检项 
        /// </summary>
        [Column("SPECIALNAME")]
        public string SpecialName { get; set; }

        /// <summary>
        /// 是否有附加费 
        /// </summary>
        [Column("ISSURCHARGE")]
        public int IsSurcharge { get; set; }

        /// <summary>
        /// 医嘱上传状态：0-未上传，1-已上传，2-删除，3-重发成功 
        /// </summary>
        [Column("VARECORDSTATE")]
        public int VaRecordState { get; set; }

        /// <summary>
        /// 收费上传状态，0-未上传，1-已上传 已上传
        /// </summary>
        [Column("CHARGERECORDSTATE")]
        public int ChargeRecordState { get; set; }

        /// <summary>
        /// 药品上传状态：0-未上传，1-已上传 已上传
        /// </summary>
        [Column("DRUGRECORDSTATE")]
        public int DrugRecordState { get; set; }

    }
}
