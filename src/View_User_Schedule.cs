using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 班期视图
    /// </summary>
    [Table("VIEW_USER_SCHEDULE")]
    public class View_User_Schedule : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create rows from the VIEW_USER_SCHEDULE
        /// view. The view gives no key attribute, and IsRegister, RegFee and CheckFee are
        /// non-nullable int, so a NULL fee or flag in the view cannot be read into them as null.
        /// Per its comment, IsRegister holds 1 for yes and 0 for no. RegFee and CheckFee are whole
        /// numbers, so any fractional fee in the view would not fit these properties without
        /// changing their type.
        /// </summary>
        public View_User_Schedule() { }

        #region 属性
        ///<summary>
        /// 班期表主键
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        /// 机构代码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary>
        /// ID
        ///</summary>
        [Column("USERID")]
        public string UserID { get; set; }

        ///<summary>
        /// 工号
        ///</summary>
        [Column("USERLOGINID")]
        public string UserLoginID { get; set; }

        ///<summary>
        /// 姓名
        ///</summary>
        [Column("USERNAME")]
        public string UserName { get; set; }

        ///<summary>
        /// 记录状态
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        /// 人员唯一标识
        ///</summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }

        ///<summary>
        /// 拼音码
        ///</summary>
        [Column("PYM")]
        public string PYM { get; set; }

        ///<summary>
        /// 五笔码
        ///</summary>
        [Column("WBM")]
        public string WBM { get; set; }

        ///<summary>
        /// 身份证号
        ///</summary>
        [Column("IDCARD")]
        public string IdCard { get; set; }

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
        /// 手机号
        ///</summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        ///<summary>
        /// 执业证书
        ///</summary>
        [Column("PRACTISINGCERTIFICATE")]
        public string PractisingCertificate { get; set; }

        ///<summary>
        /// 资格证书
        ///</summary>
        [Column("QUALIFICATIONCERTIFICATE")]
        public string QualificationCertificate { get; set; }

        ///<summary>
        /// 执业范畴 
        ///</summary>
        [Column("PRACTICEAREA")]
        public string PracticeArea { get; set; }

        ///<summary>
        /// 职称名称
        ///</summary>
        [Column("TITLENAME")]
        public string TitleName { get; set; }

        ///<summary>
        /// 岗位名称
        ///</summary>
        [Column("POSTNAME")]
        public string PostName { get; set; }

        ///<summary>
        /// 职务名称
        ///</summary>
        [Column("DUTYNAME")]
        public string DutyName { get; set; }

        ///<summary>
        /// 科室id
        ///</summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        ///<summary>
        /// 科室名称
        ///</summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 是否挂号(1:是；0:否)
        /// </summary>
        [Column("ISREGISTER")]
        public int IsRegister { get; set; }
        ///<summary>
        /// 挂号费
        ///</summary>
        [Column("REGFEE")]
        public int RegFee { get; set; }

        ///<summary>
        /// 诊查费
        ///</summary>
        [Column("CHECKFEE")]
        public int CheckFee { get; set; }
        #endregion
    }
}
