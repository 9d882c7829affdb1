using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 传染病患者报告卡视图
    /// </summary>
    [Table("VIEW_REPORTCARD")]
    public class View_ReportCard : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create rows from VIEW_REPORTCARD. The key is
        /// ROWNUM, not ID, so a row's identity depends on the view's row order and is not stable
        /// across queries. ID can repeat across rows without breaking the key. ReportCardType and
        /// REPORTCARDSTATE are plain ints whose meanings are listed in their own comments; state
        /// value 5 is not listed there, so code mapping states should not assume every number from
        /// 0 to 9 has a meaning. SEX is an int coded 1 or 2 here, while the other views hold sex as
        /// a string, so comparisons across views need a conversion. PROVINCESTATE is a string even
        /// though its comment calls it an enumeration, so it must be parsed before use as one.
        /// </summary>
        public View_ReportCard() { }

        #region 属性

        ///<summary>
        /// 传染病报告卡类型 1：一般传染病报卡
        /// 2：肺结核患者报卡
        /// 3：性病病例报卡
        /// 4：职业病报告卡 ss_ReportCardType枚举
        ///</summary>
        [Column("REPORTCARDTYPE")]
        public int ReportCardType { get; set; }

        /// <summary>
        /// 传染病报告卡主键
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 指针
        /// </summary>
        [Column("ROWNUM"), Key]
        public int ROWNUM { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary>
        /// 传染卡录入时间
        ///</summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        ///<summary>
        /// 传染病Code
        ///</summary>
        [Column("RPT_ICD_ID")]
        public string RPT_ICD_ID { get; set; }

        ///<summary>
        /// 传染病名称
        ///</summary>
        [Column("RPT_ICD_NAME")]
        public string RPT_ICD_NAME { get; set; }

        ///<summary>
        /// 危急值
        ///</summary>
        [Column("HEALTH_ID")]
        public string HEALTH_ID { get; set; }

        ///<summary>
        /// 病人ID
        ///</summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        ///<summary>
        /// 患者姓名
        ///</summary>
        [Column("NAME")]
        public string NAME { get; set; }

        ///<summary>
        /// 性别	1：男
        /// 2：女
        ///</summary>
        [Column("SEX")]
        public int SEX { get; set; }

        ///<summary>
        /// 出生日期
        ///</summary>
        [Column("BIRTHDAY")]
        public DateTime? BIRTHDAY { get; set; }

        ///<summary>
        /// 联系电话
        ///</summary>
        [Column("LINKPHONE")]
        public string LINKPHONE { get; set; }

        ///<summary>
        /// 身份证号
        ///</summary>
        [Column("IDCARD")]
        public string IDCARD { get; set; }

        ///<summary>
        /// 医保卡号
        ///</summary>
        [Column("CARDID")]
        public string CARDID { get; set; }

        ///<summary>
        /// 现住址
        ///</summary>
        [Column("ADDR")]
        public string ADDR { get; set; }

        ///<summary>
        /// 户籍地址
        ///</summary>
        [Column("REGISTERADDR")]
        public string REGISTERADDR { get; set; }

        ///<summary>
        /// 状态
        ///枚举
        ///0：未审核
        ///1：审核通过
        ///2：审核不通过
        ///3：待修改反馈
        ///4：通过传染病前置机上传至省前置机
        ///6：省前置未校验
        ///7：省前置完全不合格
        ///8：省前置不完全合格
        ///9：省前置校验合格
        ///</summary>
        [Column("REPORTCARDSTATE")]
        public int REPORTCARDSTATE { get; set; }

        ///<summary>
        /// 报告医生
        ///</summary>
        [Column("RPT_DOCTOR")]
        public string RPT_DOCTOR { get; set; }

        ///<summary>
        /// 报告医生ID
        ///</summary>
        [Column("RPT_EMP_ID")]
        public string RPT_EMP_ID { get; set; }

        ///<summary>
        /// 报告日期
        ///</summary>
        [Column("RPT_DATE")]
        public DateTime? RPT_DATE { get; set; }

        ///<summary>
        /// 卡片的最新审核时间
        ///</summary>
        [Column("APPROVEDTIME")]
        public DateTime? APPROVEDTIME { get; set; }

        ///<summary>
        /// 审核人ID
        ///</summary>
        [Column("APPROVED_EMP_ID")]
        public string APPROVED_EMP_ID { get; set; }

        ///<summary>
        /// 审核人姓名
        ///</summary>
        [Column("APPROVED_EMP")]
        public string APPROVED_EMP { get; set; }

        ///<summary>
        /// 医院上传时间
        ///</summary>
        [Column("HOS_UPLOAD_TIME")]
        public DateTime? HOS_UPLOAD_TIME { get; set; }

        ///<summary>
        /// 上传操作人姓名
        ///</summary>
        [Column("HOS_UPLOAD_EMP")]
        public string HOS_UPLOAD_EMP { get; set; }

        ///<summary>
        /// 上传操作人ID
        ///</summary>
        [Column("HOS_UPLOAD_EMP_ID")]
        public string HOS_UPLOAD_EMP_ID { get; set; }

        ///<summary>
        /// 卡片到达省前置的时间
        ///</summary>
        [Column("PROVINCE_UPLOAD_TIME")]
        public DateTime? PROVINCE_UPLOAD_TIME { get; set; }

        ///<summary>
        /// 省前置接收后的状态
        ///枚举（传染病审核流程FlowService.PCardStateEnum）
        ///</summary>
        [Column("PROVINCESTATE")]
        public string PROVINCESTATE { get; set; }

        ///<summary>
        /// 省前置状态原因（如果未通过前置机校验）
        ///</summary>
        [Column("PROVINCESTATEREASON")]
        public string PROVINCESTATEREASON { get; set; }
        /// <summary>
        /// 门诊医疗号
        /// </summary>
        [Column("VCMZH")]
        public string VCMZH { get; set; }

        /// <summary>
        /// 住院医疗号
        /// </summary>
        [Column("VCZYH")]
        public string VCZYH { get; set; }

        /// <summary>
        /// Report card number column; it has no description comment of its own and maps the column
        /// name unchanged.
        /// </summary>
        [Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }

        ///<summary>
        /// 备注
        ///</summary>
        [Column("REMARKS")]
        public string Remarks { get; set; }
        #endregion
    }
}
