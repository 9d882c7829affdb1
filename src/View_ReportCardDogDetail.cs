using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 狂犬病患者登记卡视图(医院端)
    /// </summary>
    [Table("VIEW_REPORTCARDDOGDETAIL")]
    public class View_ReportCardDogDetail : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create rows from VIEW_REPORTCARDDOGDETAIL.
        /// There is no key attribute in this class. DogID links a detail row to its registration
        /// card, and ReportCardID is a string while View_ReportCard.ID is an int, so joining the
        /// two needs a conversion. Both RealInjectionDate and InjectionDate are described as the
        /// actual injection date, and they map to different columns, so code must pick one
        /// deliberately. InjectionNo and InjectionNumber are also separate columns. The flags
        /// IsDel, IsUpload, IsSideReaction and IsInjection are non-nullable ints, so a NULL in the
        /// view cannot be read into them as null. IsInjection is documented as whether a charge was
        /// made, not whether an injection was given.
        /// </summary>
        public View_ReportCardDogDetail() { }

        #region 属性

        ///<summary>
        /// 狂犬病详情主键id
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        /// 登记卡关联id
        ///</summary>
        [Column("DOGID")]
        public int DogID { get; set; }

        ///<summary>
        /// 机构代码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("SUBORG_CODE")]
        public string SubOrg_Code { get; set; }
      
        ///<summary>
        /// 修改人
        ///</summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        ///<summary>
        /// 修改时间
        ///</summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        /// 创建人id
        ///</summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        ///<summary>
        /// 创建时间
        ///</summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        ///<summary>
        /// 是否上传（上传省平台）
        ///</summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        ///<summary>
        /// 上传时间
        ///</summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        ///<summary>
        /// 传染病报告卡id
        ///</summary>
        [Column("REPORTCARDID")]
        public string ReportCardID { get; set; }

        ///<summary>
        /// 注射部位
        ///</summary>
        [Column("INJECTIONADDRESS")]
        public string InjectionAddress { get; set; }

        ///<summary>
        /// 病人主索引
        ///</summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        ///<summary>
        /// 免疫规则id
        ///</summary>
        [Column("RULEID")]
        public string RuleID { get; set; }

        ///<summary>
        /// 免疫规则名称
        ///</summary>
        [Column("RULENAME")]
        public string RuleName { get; set; }

        ///<summary>
        /// 注射类型1：全程免疫
        /// 2：间歇免疫 SS_DogInjectionType枚举类型
        ///</summary>
        [Column("INJECTIONTYPE")]
        public int InjectionType { get; set; }

        ///<summary>
        /// 注射次数1：第1针
        ///2：第2针
        ///3：第3针
        ///4：第4针
        ///5：第5针 
        ///6：第6针 6-18月后加强 
        /// 7：第7针 1/2/3年后加强 SS_DogInjectionNo枚举类型
        ///</summary>
        [Column("INJECTIONNO")]
        public int InjectionNo { get; set; }

        ///<summary>
        /// 是否发生预防接种异常反应1：是
        /// 0：否
        ///</summary>
        [Column("ISSIDEREACTION")]
        public int IsSideReaction { get; set; }

        ///<summary>
        /// 实际注射日期
        ///</summary>
        [Column("REALINJECTIONDATE")]
        public DateTime? RealInjectionDate { get; set; }

        ///<summary>
        /// 记录状态
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        /// 注射次数 枚举
        ///</summary>
        [Column("INJECTIONNUMBER")]
        public int InjectionNumber { get; set; }

        ///<summary>
        /// 暴露日期（系统自己获取当前时间，不让修改）
        ///</summary>
        [Column("EXPOSEDATE")]
        public DateTime? ExposeDate { get; set; }

        ///<summary>
        /// 医生ID
        ///</summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        ///<summary>
        /// 医生姓名
        ///</summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        ///<summary>
        /// 患者姓名
        ///</summary>
        [Column("NAME")]
        public string Name { get; set; }

        ///<summary>
        /// 性别
        ///</summary>
        [Column("SEX")]
        public string Sex { get; set; }

        ///<summary>
        /// 出生日期
        ///</summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        ///<summary>
        /// 身份证号
        ///</summary>
        [Column("IDCARD")]
        public string IDCARD { get; set; }

        ///<summary>
        /// 卡号（医保号）（如果没有，显示无医保，或手输其他卡号）
        ///</summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        ///<summary>
        /// 联系电话
        ///</summary>
        [Column("MOBILE")]
        public string Mobile { get; set; }

        ///<summary>
        /// 现住址
        ///</summary>
        [Column("ADDRESS")]
        public string Address { get; set; }

        ///<summary>
        /// 结算日期
        ///</summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        ///<summary>
        /// 是否收费1：是 0:否
        ///</summary>
        [Column("ISINJECTION")]
        public int IsInjection { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 就诊科室代码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        ///<summary>
        /// 传染病暴露级别
        ///</summary>
        [Column("EXPOSELEVEL")]
        public string ExposeLevel { get; set; }

        ///<summary>
        /// 备注
        ///</summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 实际注射日期
        /// </summary>
        [Column("INJECTIONDATE")]
        public DateTime? InjectionDate { get; set; }

        /// <summary>
        /// 注射人姓名
        /// </summary>
        [Column("INJECTIONPERSON")]
        public string InjectionPerson { get; set; }

        /// <summary>
        /// 注射人id
        /// </summary>
        [Column("INJECTIONPERSONID")]
        public string InjectionPersonID { get; set; }

        /// <summary>
        /// 注射机构
        /// </summary>
        [Column("INJECTIONORG")]
        public string InjectionOrg { get; set; }

        /// <summary>
        /// 医嘱医生
        /// </summary>
        [Column("ADVICEDOCTOR")]
        public string AdviceDoctor { get; set; }

        /// <summary>
        /// 医嘱医生id
        /// </summary>
        [Column("ADVICEDOCTORID")]
        public string AdviceDoctorID { get; set; }
        #endregion
    }
}
