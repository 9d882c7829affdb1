using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///人员表
    ///</summary>
    [Table("BASE_USER")]
    public class Base_User : Entity
    {
        /// <summary>
        /// Maps one staff record, keyed globally by SysUniqueID, which Base_User_Finger and
        /// Base_User_HosInfo also carry. ExamineTime and CreatTime are strings, so their format
        /// depends on the writer. Birthday is nullable. RecordState is a non-nullable int and reads
        /// as 0 when unset. IDCard and Phone hold personal data.
        /// </summary>
        public Base_User()
        {
        }

        /// <summary>
        /// 人员全局编号
        /// </summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }
        
        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }
        
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        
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
        /// 联系电话
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        
        /// <summary>
        /// 审核人
        /// </summary>
        [Column("EXAMINEPERSON")]
        public string ExaminePerson { get; set; }
        
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("EXAMINETIME")]
        public string ExamineTime { get; set; }
        
        /// <summary>
        /// 数据记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        
        /// <summary>
        /// 记录创建者
        /// </summary>
        [Column("CREATOR")]
        public string Creator { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATTIME")]
        public string CreatTime { get; set; }
        
        /// <summary>
        /// 执业证书
        /// </summary>
        [Column("PRACTISINGCERTIFICATE")]
        public string PractisingCertificate { get; set; }
        
        /// <summary>
        /// 专业技术资格证
        /// </summary>
        [Column("QUALIFICATIONCERTIFICATE")]
        public string QualificationCertificate { get; set; }
        
        /// <summary>
        /// 执业区域ID
        /// </summary>
        [Column("PRACTICEAREA")]
        public string PracticeArea { get; set; }
        
        /// <summary>
        /// 国籍代码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        
        /// <summary>
        /// 药师国籍代码
        /// </summary>
        [Column("PHARMACISTCOUNTRYCODE")]
        public string PharmacistCountryCode { get; set; }
        
        /// <summary>
        /// 药师证书
        /// </summary>
        [Column("PHARMACISTCERTIFICATE")]
        public string PharmacistCertificate { get; set; }
        
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
    }
}
