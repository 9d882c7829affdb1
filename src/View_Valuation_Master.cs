using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    /// <summary>
    /// Maps this class to VIEW_VALUATION_MASTER, one priced charge header per row. NatureID tells
    /// medicare, normal and women-free rows apart. IsWomenChildFree, NoCharge and IsDecoct are int
    /// codes, not bools, so a test against 1 alone misses the other values of the three-way
    /// IsWomenChildFree.
    /// </summary>
    [Table("VIEW_VALUATION_MASTER")]
    public class View_Valuation_Master : ViewEntity
	{
        /// <summary>
        /// Integer primary key of the header row. ContrastMedicalID is a separate string key for
        /// the related accounting record.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        ///医院信息代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        ///病人医疗性态ID
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }


        /// <summary>
        ///医保医疗性态描述
        /// </summary>
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }


        /// <summary>
        ///病人证件类型
        /// </summary>
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }


        /// <summary>
        ///病人医保险种ID
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }


        /// <summary>
        ///病人维护类型
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        /// <summary>
        ///数据类型<br />
        ///MEDICARE医保
        ///NORMAL普通
        ///WOMENFREE
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }


        /// <summary>
        ///病人医保流水号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }


        /// <summary>
        ///门诊结算方式
        /// </summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID { get; set; }


        /// <summary>
        ///病人唯一号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }


        /// <summary>
        ///病人门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutPatientNo { get; set; }


        /// <summary>
        ///病人证件卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }


        /// <summary>
        ///病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }


        /// <summary>
        ///电子病历唯一表示串
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }


        /// <summary>
        ///电子票据号码
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }


        /// <summary>
        ///核价时间
        /// </summary>
        [Column("VERIFYTIME")]
        public Nullable<DateTime> VerifyTime { get; set; }


        /// <summary>
        ///原始总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }


        /// <summary>
        ///科室id
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }


        /// <summary>
        ///科室姓名
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }


        /// <summary>
        ///医生Id
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }


        /// <summary>
        ///医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }


        /// <summary>
        ///是否特检
        /// </summary>
        [Column("ISSPECIAL")]
        public int IsSpecial { get; set; }


        /// <summary>
        ///特检编码
        /// </summary>
        [Column("SPECIALNUMBER")]
        public string SpecialNumber { get; set; }


        /// <summary>
        ///特检编码名称
        /// </summary>
        [Column("SPECIALNAME")]
        public string SpecialName { get; set; }


        /// <summary>
        ///是否皮试
        /// </summary>
        [Column("ISSKINTEST")]
        public int IsSkinTest { get; set; }


        /// <summary>
        ///是否妇女 0否治疗 1单位 2普通
        /// </summary>
        [Column("ISWOMENCHILDFREE")]
        public int IsWomenChildFree { get; set; }


        /// <summary>
        ///是否煎药 0否 1是
        /// </summary>
        [Column("ISDECOCT")]
        public int IsDecoct { get; set; }


        /// <summary>
        ///医嘱情况
        /// </summary>
        [Column("ADVICE")]
        public string Advice { get; set; }


        /// <summary>
        ///0允许 判断1不允许这笔费用落入
        /// </summary>
        [Column("NOCHARGE")]
        public int NoCharge { get; set; }


        /// <summary>
        ///和核算实体数据Primary key ID对应字段
        /// </summary>
        [Column("CONTRASTMEDICALID")]
        public string ContrastMedicalID { get; set; }
        /// <summary>
        ///更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }


        /// <summary>
        ///更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }


        /// <summary>
        ///0正常 1删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }


        /// <summary>
        ///创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }


        /// <summary>
        ///0 未上传 1 上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }


        /// <summary>
        ///上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }


        /// <summary>
        ///创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }
    }
}
