using System;

namespace BRIVOVIO.Common.Model
{/// <summary>
 /// 接收消息实体
 /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_DOC_PHY_PUSHRECORD")]
    public class View_Doc_Phy_PushRecord : Entity
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public View_Doc_Phy_PushRecord()
        { }

        #region Model

        /// <summary>
        /// 机构编码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 拼音首字母
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔首字母
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 操作医生
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PUSHDOCTORID")]
        public string PushDoctorID { get; set; }
        /// <summary>
        /// 操作医生姓名
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PUSHDOCTORNAME")]
        public string PushDoctorName { get; set; }
        /// <summary>
        /// 状态标识，0发送，1取消，2拒绝，3确认
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 发送方机构编码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PUSHORGCODE")]
        public string PushOrgCode { get; set; }
        /// <summary>
        /// 发送方机构名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PUSHORGNAME")]
        public string PushOrgName { get; set; }
        /// <summary>
        /// 科室Id
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("RECEIVEDEPTID")]
        public string ReceiveDeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("RECEIVEDEPTNAME")]
        public string ReceiveDeptName { get; set; }
        /// <summary>
        /// 体检流水号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PHYSICALNO")]
        public string PhysicalNo { get; set; }
        /// <summary>
        /// 患者编码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 挂号类型
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("REGISTERTYPE")]
        public string RegisterType { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("NAME")]
        public string Name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("BIRTHDATE")]
        public DateTime? BirthDate { get; set; }
        /// <summary>
        /// 手机
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// 建议体检时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("REGTIME")]
        public DateTime? RegTime { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PREPHYSICALDATE")]
        public DateTime? PrePhysicalDate { get; set; }
        /// <summary>
        /// 下载基础信息时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SIGNDATE")]
        public DateTime? SignDate { get; set; }
        /// <summary>
        /// 体检表开始时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PHYSICALDATE")]
        public DateTime? PhysicalDate { get; set; }
        /// <summary>
        /// 完整体检成功时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SUMMARYDATE")]
        public DateTime? SummaryDate { get; set; }
        /// <summary>
        /// 是否孕妇
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISPREGNANCY")]
        public int IsPregnancy { get; set; }
        /// <summary>
        /// 婚姻情况
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("MARRIED")]
        public string Married { get; set; }
        /// <summary>
        /// 备注
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 下载体检用户Id
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("HANDLEUSERID")]
        public string HandleUserID { get; set; }
        /// <summary>
        /// 下载体检用户
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("HANDLEUSERNAME")]
        public string HandleUserName { get; set; }
        /// <summary>
        /// 下载体检时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("HANDLETIME")]
        public DateTime? HandleTime { get; set; }
        /// <summary>
        /// 体检医生首次执行医嘱开始时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DVISTIME")]
        public DateTime? DVisTime { get; set; }
        /// <summary>
        /// 护理处置首次执行医嘱开始时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("HVISTIME")]
        public DateTime? HVisTime { get; set; }
        /// <summary>
        /// 体检医生异常提醒次数
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DVISCOUNT")]
        public int DVisCount { get; set; }
        /// <summary>
        /// 护理处置异常提醒次数
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("HVISCOUNT")]
        public int HVisCount { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary> 
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTNAME")]
        public string DeptName { get; set; }
        #endregion Model
    }
}
