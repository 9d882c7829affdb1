using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 视图-住院上传视图(告知书使用)
    /// </summary>
    [Table("VIEW_INHOSCHARGE_EMRUPLOAD")]
    public class View_InhosCharge_EmrUpload : ViewEntity
    {
        #region ====属性====
        /// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 关联医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 最后更新人员ID
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 记录无效标志 0有效 1无效
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 第三方插入人员ID
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 第三方插入时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否上传 0未上传 1已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 医疗费用类型ID
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// 处方号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 标志（是否预结算0非预结算，1预结算 ）
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 医保费用
        /// </summary>
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }

        /// <summary>
        /// 现金费用
        /// </summary>
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// 发生时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 当日流水号（门诊是指门诊流水号）
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// 退费处方号
        /// </summary>
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病区
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 主治医生ID
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        /// <summary>
        /// 主治医生
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        /// <summary>
        /// 入院时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 参保人员类别
        /// </summary>
        [Column("CBRYLB")]
        public string CBRYLB { get; set; }

        /// <summary>
        /// 人员类型
        /// </summary>
        [Column("PEOPLETYPE")]
        public string PeopleType { get; set; }

        /// <summary>
        /// 预缴费用
        /// </summary>
        [Column("MZZF", TypeName = "decimal(18, 4)")]
        public decimal MZZF { get; set; }

        /// <summary>
        /// 出院方式
        /// </summary>
        [Column("PUBLISHNAME")]
        public string PublishName { get; set; }

        /// <summary>
        /// 预缴金额(还未预缴款)
        /// </summary>
        [Column("ADVANCECOST", TypeName = "decimal(18, 4)")]
        public decimal AdvanceCost { get; set; }

        /// <summary>
        /// 离院方式
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }

        /// <summary>
        /// 离院方式
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// 入院方式
        /// </summary>
        [Column("INIMPID")]
        public string InImpID { get; set; }

        /// <summary>
        /// 入院方式
        /// </summary>
        [Column("INIMPNAME")]
        public string InImpName { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        [Column("OCCUPATION")]
        public string Occupation { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }

        /// <summary>
        /// 工作单位
        /// </summary>
        [Column("COMPANY")]
        public string Company { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [Column("MOBILE")]
        public string Mobile { get; set; }

        /// <summary>
        /// 床位号
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// 质控状态 0:未质控 1:已质控
        /// </summary>
        [Column("QUALITYSTATE")]
        public int QualityState { get; set; }

        /// <summary>
        /// 质控ID
        /// </summary>
        [Column("QID")]
        public int? QID { get; set; }
        /// <summary>
        /// 收费科室
        /// </summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        /// <summary>
        /// 收费科室ID
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        /// <summary>
        /// 路径标识
        /// </summary>
        [Column("ISROUTE")]
        public int? IsRoute { get; set; }
        /// <summary>
        /// 经治医生ID
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }
        /// <summary>
        /// 经治医生
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }
        /// <summary>
        /// 电子病历上传操作员ID
        /// </summary>
        [Column("EMRUPLOADOPERATORID")]
        public string EmrUploadOperatorID { get; set; }

        /// <summary>
        /// 电子病历上传操作员
        /// </summary>
        [Column("EMRUPLOADOPERATORNAME")]
        public string EmrUploadOperatorName { get; set; }

        /// <summary>
        /// 电子病历上传时间
        /// </summary>
        [Column("EMRUPLOADOPERATORTIME")]
        public DateTime? EmrUploadOperatorTime { get; set; }

        /// <summary>
        /// 电子病历上传状态(0未上传,1已上传)
        /// </summary>
        [Column("EMRUPLOADRECORDSTATE")]
        public int EmrUploadRecordState { get; set; }
        #endregion
    }
}
