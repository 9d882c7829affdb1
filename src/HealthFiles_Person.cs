using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人档案基本信息表
    /// </summary>
    [Table("HEALTHFILES_PERSON")]
    public class HealthFiles_Person : EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// Basic profile row, keyed by PersonID within Org_Code. CZLX, YHZGX, GRZT, GLZT, FLZT,
        /// XTZT and JDSJ are not nullable. If one is left unset it is stored as 0, or
        /// DateTime.MinValue for JDSJ. Zero is not among the listed codes for CZLX (1, 2), GRZT (1,
        /// 3), GLZT (1, 2) or FLZT (1 to 4), so set these before saving. XB, DAKFZT and the dates
        /// other than JDSJ are nullable, so null there means not recorded. When XTZT is 1 (trusted
        /// record), TGJGBH and TGJGMC name the trusting clinic. When it is 0, those two fields
        /// carry no meaning. The rules in the Description texts, such as death date and cause being
        /// required for status 3, are not enforced by this class. The Description attributes repeat
        /// the label text, so a change to a label belongs in both places.
        /// </summary>
        public HealthFiles_Person()
        { }

        #endregion

        #region 公共属性

        /// <summary>
        /// 机构ID
        /// </summary>
        [Description("机构ID")]
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人唯一编码
        /// </summary>
        [Description("个人档案标识")]
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 纸质档案编号
        /// </summary>
        [Description("纸质档案编号")]
        [Column("ZZDABH")]
        public string ZZDABH { get; set; }

        /// <summary>
        /// 家庭化档案标识
        /// </summary>
        [Description("家庭档案标识")]
        [Column("FAMILYID")]
        public string FamilyID { get; set; }

        /// <summary>
        /// 医保号
        /// </summary>
        [Description("医保号")]
        [Column("YBH")]
        public string YBH { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Description("姓名")]
        [Column("XM")]
        public string XM { get; set; }

        /// <summary>
        /// 1男 2女 3未知 4未说明性别
        /// </summary>
        [Description("性别")]
        [Column("XB")]
        public int? XB { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Description("出生日期")]
        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }

        /// <summary>
        /// 身份证件号码
        /// </summary>
        [Description("身份证号码")]
        [Column("SFZHM")]
        public string SFZHM { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [Description("手机号码")]
        [Column("SJHM")]
        public string SJHM { get; set; }

        /// <summary>
        /// 联系人姓名		
        /// </summary>
        [Description("联系人姓名")]
        [Column("LXRXM")]
        public string LXRXM { get; set; }

        /// <summary>
        /// 手机号或固话
        /// </summary>
        [Description("联系人电话")]
        [Column("LXDH")]
        public string LXDH { get; set; }

        /// <summary>
        /// 常住类型 1=户籍，2=非户籍
        /// </summary>
        [Description("常住类型 1=户籍，2=非户籍")]
        [Column("CZLX")]
        public int CZLX { get; set; }

        /// <summary>
        /// 社区(村)代码
        /// </summary>
        [Description("社区编号")]
        [Column("SQBH")]
        public string SQBH { get; set; }

        /// <summary>
        /// 社区(村)名称
        /// </summary>
        [Description("社区名称")]
        [Column("SQMC")]
        public string SQMC { get; set; }

        /// <summary>
        /// 自然村编号
        /// </summary>
        [Column("ZRCBH")]
        [Description("自然村编号")]
        public string ZRCBH { get; set; }

        /// <summary>
        /// 自然村名称
        /// </summary>
        [Column("ZRCMC")]
        [Description("自然村名称")]
        public string ZRCMC { get; set; }
        /// <summary>
        /// 居住地址编码
        /// </summary>
        [Description("居住地址编码")]
        [Column("JZDZBM")]
        public string JZDZBM { get; set; }

        /// <summary>
        /// 居住详细地址
        /// </summary>
        [Description("居住详细地址")]
        [Column("JZDZXX")]
        public string JZDZXX { get; set; }

        /// <summary>
        /// 户口地址编号
        /// </summary>
        [Description("户口地址编码")]
        [Column("HKDZBM")]
        public string HKDZBM { get; set; }

        /// <summary>
        /// 户口详细地址
        /// </summary>
        [Description("户口详细地址")]
        [Column("HKXXDZ")]
        public string HKXXDZ { get; set; }

        /// <summary>
        /// 与户主关系
        /// </summary>
        [Description("与户主关系 引用《标准字典与代码》中GB4761-2008家庭关系代码")]
        [Column("YHZGX")]
        public int YHZGX { get; set; }

        /// <summary>
        /// 建档医生代码
        /// </summary>
        [Description("建档医生代码")]
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }

        /// <summary>
        /// 建档医生姓名
        /// </summary>
        [Description("建档医生姓名")]
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }

        /// <summary>
        /// 建档时间
        /// </summary>
        [Column("JDSJ")]
        public DateTime JDSJ { get; set; }

        /// <summary>
        /// 责任医生编码
        /// </summary>
        [Description("责任医生编码")]
        [Column("ZRYSDM")]
        public string ZRYSDM { get; set; }

        /// <summary>
        /// 责任医生姓名
        /// </summary>
        [Description("责任医生姓名 责任医生姓名")]
        [Column("ZRYSXM")]
        public string ZRYSXM { get; set; }

        /// <summary>
        /// 自定义标签 比如依从性（有字典）
        /// </summary>
        [Description("自定义标签 比如依从性（有字典）")]
        [Column("TAG")]
        public string Tag { get; set; }

        /// <summary>
        /// 档案开放状态 1开发0不开放
        /// </summary>
        [Description("档案开放状态 1开发0不开放")]
        [Column("DAKFZT")]
        public int? DAKFZT { get; set; }

        /// <summary>
        /// 档案开放时间
        /// </summary>
        [Description("档案开放时间")]
        [Column("DAKFSJ")]
        public DateTime? DAKFSJ { get; set; }

        /// <summary>
        /// 个人状态
        /// </summary>
        [Description("个人状态 引用个人状态代码  1正常3死亡  //弃用：4其他5失访")]
        [Column("GRZT")]
        public int GRZT { get; set; }

        /// <summary>
        /// 管理状态
        /// </summary>
        [Description("管理状态 1-接受管理，2-暂不管理")]
        [Column("GLZT")]
        public int GLZT { get; set; }

        /// <summary>
        /// 分类状态
        /// </summary>
        [Description("分类状态 字典表1管理2不管理3流动人口管理4流动人口不管理")]
        [Column("FLZT")]
        public int FLZT { get; set; }

        /// <summary>
        /// 失访原因
        /// </summary>
        [Description("失访原因 个人状态位失访时，必填")]
        [Column("SFYY")]
        public string SFYY { get; set; }

        /// <summary>
        /// 随访日期
        /// </summary>
        [Description("随访日期 发现失访、死亡时的随访日期。个人状态未失访、死亡时，必填")]
        [Column("SFRQ")]
        public DateTime? SFRQ { get; set; }

        /// <summary>
        /// 死亡日期
        /// </summary>
        [Description("死亡日期 个人状态为死亡时，必填")]
        [Column("SWRQ")]
        public DateTime? SWRQ { get; set; }

        /// <summary>
        /// 死亡原因
        /// </summary>
        [Description("死亡原因 个人状态为死亡时，必填")]
        [Column("SWYY")]
        public string SWYY { get; set; }

        /// <summary>
        /// 协同状态
        /// </summary>
        [Description("协同状态 0正常档案1托管档案")]
        [Column("XTZT")]
        public int XTZT { get; set; }

        /// <summary>
        /// 托管机构
        /// </summary>
        [Description("托管机构 协同状态1时托管机构编号")]
        [Column("TGJGBH")]
        public string TGJGBH { get; set; }

        /// <summary>
        /// 托管机构名称
        /// </summary>
        [Description("托管机构名称")]
        [Column("TGJGMC")]
        public string TGJGMC { get; set; }

        /// <summary>
        /// 姓名拼音码
        /// </summary>
        [Column("PYM")]
        [Description("拼音码")]
        public string PYM { get; set; }

        /// <summary>
        /// 姓名五笔码
        /// </summary>
        [Column("WBM")]
        [Description("五笔码")]
        public string WBM { get; set; }

        #endregion
    }
}
