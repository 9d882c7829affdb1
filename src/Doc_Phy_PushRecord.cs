using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 体检预约推送表
    /// </summary>
    [Table("DOC_PHY_PUSHRECORD")]
    public class Doc_Phy_PushRecord : Entity
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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

        /// <summary>
        /// 推送医生ID
        /// </summary>
        [Column("PUSHDOCTORID")]
        public string PushDoctorID { get; set; }

        /// <summary>
        /// 推送医生姓名
        /// </summary>
        [Column("PUSHDOCTORNAME")]
        public string PushDoctorName { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 推送机构编码
        /// </summary>
        [Column("PUSHORGCODE")]
        public string PushOrgCode { get; set; }

        /// <summary>
        /// 推送机构名称
        /// </summary>
        [Column("PUSHORGNAME")]
        public string PushOrgName { get; set; }

        /// <summary>
        /// 接收科室Id
        /// </summary>
        [Column("RECEIVEDEPTID")]
        public string ReceiveDeptID { get; set; }

        /// <summary>
        /// 接收科室名称
        /// </summary>
        [Column("RECEIVEDEPTNAME")]
        public string ReceiveDeptName { get; set; }

        /// <summary>
        /// 体检号
        /// </summary>
        [Column("PHYSICALNO")]
        public string PhysicalNo { get; set; }

        /// <summary>
        /// 居民编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 挂号类型
        /// </summary>
        [Column("REGISTERTYPE")]
        public string RegisterType { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDATE")]
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// 挂号日期
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }

        /// <summary>
        /// 预约体检日期
        /// </summary>
        [Column("PREPHYSICALDATE")]
        public DateTime? PrePhysicalDate { get; set; }

        /// <summary>
        /// 签到日期
        /// </summary>
        [Column("SIGNDATE")]
        public DateTime? SignDate { get; set; }

        /// <summary>
        /// 体检日期
        /// </summary>
        [Column("PHYSICALDATE")]
        public DateTime? PhysicalDate { get; set; }

        /// <summary>
        /// 总检日期
        /// </summary>
        [Column("SUMMARYDATE")]
        public DateTime? SummaryDate { get; set; }

        /// <summary>
        /// 是否怀孕
        /// </summary>
        [Column("ISPREGNANCY")]
        public int IsPregnancy { get; set; }

        /// <summary>
        /// 婚否
        /// </summary>
        [Column("MARRIED")]
        public string Married { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
    }
}
