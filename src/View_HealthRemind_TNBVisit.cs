using System;





using BRIVOVIO.Common.Entity;

using System.ComponentModel.DataAnnotations.Schema;



namespace BRIVOVIO.Common.Model

{
    /// <summary>

    /// 糖尿病随访日期提醒(提取包括糖尿病患者信息)

    /// </summary>

    [Table("VIEW_HEALTHREMIND_TNBVISIT")]

    public class View_HealthRemind_TNBVisit : ViewEntity

    {

        /// <summary>

        /// ID

        /// </summary>

        [Column("ID")]

        public int ID { get; set; }

        /// <summary>

        /// isdel:0 未删除,1 删除 默认查询未删除的

        /// </summary>

        [Column("ISDEL")]

        public int? IsDel { get; set; }



        /// <summary>

        /// 唯一标识

        /// </summary>

        [Column("PERSONID")]

        public string PersonID { get; set; }

        /// <summary>

        /// 当前医疗机构唯一代码

        /// </summary>

        [Column("ORG_CODE")]

        public string Org_Code { get; set; }



        /// <summary>

        /// 首访日期

        /// </summary>

        [Column("SFRQ")]

        public DateTime? SFRQ { get; set; }



        /// <summary>

        /// 下次随访日期

        /// </summary>

        [Column("XCSFRQ")]

        public DateTime XCSFRQ { get; set; }



        /// <summary>

        /// 收缩压

        /// </summary>

        [Column("SSY")]

        public int? SSY { get; set; }

        /// <summary>

        /// 舒张压

        /// </summary>

        [Column("SZY")]

        public int? SZY { get; set; }

        /// <summary>

        /// 心跳类型

        /// </summary>

        [Column("XTLX")]

        public int? XTLX { get; set; }

        /// <summary>

        /// 心跳值

        /// </summary>

        [Column("XTZ")]

        public decimal? XTZ { get; set; }

        /// <summary>

        /// 随访医师代码

        /// </summary>

        [Column("SFYSDM")]

        public string SFYSDM { get; set; }

        /// <summary>

        /// 随访医师姓名

        /// </summary>

        [Column("SFYSXM")]

        public string SFYSXM { get; set; }

        /// <summary>

        /// 辅酪管理机构 1:乡镇卫生院 2:社区卫生服务中心 99:其他

        /// </summary>

        [Column("FJGLJG")]

        public int? FJGLJG { get; set; }



        /// <summary>

        /// 随访级别 1:一般随访 2:不良事件 3:失访 4:高危

        /// </summary>

        [Column("SFJB")]

        public int? SFJB { get; set; }



        /// <summary>

        /// 高血压的体征

        /// </summary>

        [Column("TS")]

        public int TS { get; set; }



        /// <summary>

        /// 患者姓名

        /// </summary>

        [Column("XM")]

        public string XM { get; set; }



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

        /// 性别

        /// </summary>

        [Column("XB")]

        public int? XB { get; set; }



        /// <summary>

        /// 出生日期

        /// </summary>

        [Column("CSRQ")]

        public DateTime? CSRQ { get; set; }



        /// <summary>

        /// 身份证件号码

        /// </summary>

        [Column("SFZHM")]

        public string SFZHM { get; set; }



        /// <summary>

        /// 手机号

        /// </summary>

        [Column("SJHM")]

        public string SJHM { get; set; }



        /// <summary>

        /// 社区编号

        /// </summary>

        [Column("SQBH")]

        public string SQBH { get; set; }



        /// <summary>

        /// 居住地址区划编码（最小到乡镇一级）

        /// </summary>

        [Column("JZDZBM")]

        public string JZDZBM { get; set; }

        /// <summary>

        /// 居住地址详细地址

        /// </summary>

        [Column("JZDZXX")]

        public string JZDZXX { get; set; }



        /// <summary>

        /// 户口地址区划编码（最小到乡镇一级）

        /// </summary>

        [Column("HKDZBM")]

        public string HKDZBM { get; set; }

        /// <summary>

        /// 户口地址详细地址

        /// </summary>

        [Column("HKXXDZ")]

        public string HKXXDZ { get; set; }



        /// <summary>

        /// 社区名称

        /// </summary>

        [Column("SQMC")]

        public string SQMC { get; set; }



        /// <summary>

        /// 责任厂医编号

        /// </summary>

        [Column("ZRCBH")]

        public string ZRCBH { get; set; }



        /// <summary>

        /// 责任医师名称

        /// </summary>

        [Column("ZRCMC")]

        public string ZRCMC { get; set; }



        #region 冗余的子表字段



        /// <summary>

        /// 关联表id

        /// </summary>

        [Column("CONTRACTAGREEID")]

        public string ContractAgreeID { get; set; }



        /// <summary>

        /// 责任医生ID

        /// </summary>

        [Column("CONTRACTDOCTORID")]

        public string ContractDoctorID { get; set; }



        /// <summary>

        /// 责任医生姓名

        /// </summary>

        [Column("CONTRACTDOCTORNAME")]

        public string ContractDoctorName { get; set; }



        /// <summary>

        /// 医疗机构编码

        /// </summary>

        [Column("CONTRACTORGCODE")]

        public string ContractOrgCode { get; set; }



        /// <summary>

        /// 合约开始时间

        /// </summary>

        [Column("CONTRACTSTARTDATE")]

        public DateTime? ContractStartDate { get; set; }



        /// <summary>

        /// 医疗机构名称

        /// </summary>

        [Column("CONTRACTORGNAME")]

        public string ContractOrgName { get; set; }



        #endregion

    }



}
