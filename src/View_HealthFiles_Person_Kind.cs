using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 健康档案-分类档案（实体类）
    /// </summary>
    [Table("VIEW_HEALTHFILES_PERSON_KIND")]
    public class View_HealthFiles_Person_Kind : ViewEntity
    {

        /// <summary>
        /// The parameterless constructor lets the data mapper create an instance before it fills
        /// the properties from a view row. Keep it if other constructors are added.
        /// </summary>
        public View_HealthFiles_Person_Kind()
        {
        }

        /// <summary>
        /// Unlike View_HealthFiles_Phone.ID, this ID has no [Key] attribute. Any key used for this
        /// view comes from outside this class, so do not rely on ID being treated as unique here.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        [Column("ORG_NAME")]
        public string Org_Name { get; set; }

        /// <summary>
        /// PersonID is read from the same PERSONID column as View_HealthFiles_Phone.PersonID. It is
        /// the shared string value for matching a person's file to that person's contact-change
        /// rows, so keep both types in step.
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// This is mapped as text, so any leading zeros or letters in stored values are kept as
        /// they are.
        /// </summary>
        [Column("ZZDABH")]
        public string ZZDABH { get; set; }

        /// <summary>
        /// FamilyID is a string, the same as PersonID. Any match against other family data is done
        /// as text, not as a number.
        /// </summary>
        [Column("FAMILYID")]
        public string FamilyID { get; set; }

        /// <summary>
        /// This column is mapped as a nullable string. An empty or missing value reaches callers as
        /// null or as an empty string, depending on the view.
        /// </summary>
        [Column("YBH")]
        public string YBH { get; set; }

        /// <summary>
        /// XM is stored as free text. PYM and WBM further down are separate columns and are not
        /// derived from XM in this class.
        /// </summary>
        [Column("XM")]
        public string XM { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("XB")]
        public int? XB { get; set; }

        /// <summary>
        /// CSRQ is nullable, but NL is a non-nullable int read straight from the view. This class
        /// never calculates the age from CSRQ, so the two can disagree, and a missing birth date
        /// does not make NL null.
        /// </summary>
        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }

        /// <summary>
        /// The identity number is kept as a string. That keeps every character exactly as stored,
        /// including any leading zeros and any non-digit final character.
        /// </summary>
        [Column("SFZHM")]
        public string SFZHM { get; set; }

        /// <summary>
        /// Phone numbers are strings, so they are not checked or normalised here. Formatting rules,
        /// if any, must be applied by the code that writes them.
        /// </summary>
        [Column("SJHM")]
        public string SJHM { get; set; }

        /// <summary>
        /// LXRXM and LXDH are kept separately from SJHM and are not linked by this class.
        /// View_HealthFiles_Phone records changes to contact details, with ContactType telling a
        /// contact person (1) from a contact method (2).
        /// </summary>
        [Column("LXRXM")]
        public string LXRXM { get; set; }

        /// <summary>
        /// Like SJHM, this is plain text with no length or format limit set by this mapping.
        /// </summary>
        [Column("LXDH")]
        public string LXDH { get; set; }

        /// <summary>
        /// 居民类型 1-本辖区户籍人口 2-居住满6个月非户籍人口
        /// </summary>
        [Column("CZLX")]
        public int CZLX { get; set; }

        /// <summary>
        /// 社区编号
        /// </summary>
        [Column("SQBH")]
        public string SQBH { get; set; }

        /// <summary>
        /// 社区名称
        /// </summary>
        [Column("SQMC")]
        public string SQMC { get; set; }

        /// <summary>
        /// 小区编号
        /// </summary>
        [Column("ZRCBH")]
        public string ZRCBH { get; set; }

        /// <summary>
        /// 片区名称
        /// </summary>
        [Column("ZRCMC")]
        public string ZRCMC { get; set; }

        /// <summary>
        /// 居住地-地址编码
        /// </summary>
        [Column("JZDZBM")]
        public string JZDZBM { get; set; }

        /// <summary>
        /// 居住地-详细地址
        /// </summary>
        [Column("JZDZXX")]
        public string JZDZXX { get; set; }

        /// <summary>
        /// 户籍地-地址编码
        /// </summary>
        [Column("HKDZBM")]
        public string HKDZBM { get; set; }

        /// <summary>
        /// 户籍地-详细地址
        /// </summary>
        [Column("HKXXDZ")]
        public string HKXXDZ { get; set; }

        /// <summary>
        /// 与户主关系
        /// </summary>
        [Column("YHZGX")]
        public int YHZGX { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }

        /// <summary>
        /// 建档日期
        /// </summary>
        [Column("JDSJ")]
        public DateTime JDSJ { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [Column("ZRYSDM")]
        public string ZRYSDM { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("ZRYSXM")]
        public string ZRYSXM { get; set; }

        /// <summary>
        /// 档案类型
        /// 1有卡（本辖区户籍） 2有卡（非本辖区户籍）
        /// 3暂无卡（居住6个月） 4无卡（非本辖区户籍）
        /// 5有卡 6暂无卡（本辖区户籍） 7无卡（本辖区户籍）
        /// </summary>
        [Column("TAG")]
        public string Tag { get; set; }

        /// <summary>
        /// 档案转出审核状态
        /// </summary>
        [Column("DAKFZT")]
        public int? DAKFZT { get; set; }

        /// <summary>
        /// 档案转出审核状态日期
        /// </summary>
        [Column("DAKFSJ")]
        public DateTime? DAKFSJ { get; set; }

        /// <summary>
        /// 个人状态
        /// </summary>
        [Column("GRZT")]
        public int GRZT { get; set; }

        /// <summary>
        /// 家庭医生签约状态
        /// </summary>
        [Column("FLZT")]
        public int FLZT { get; set; }

        /// <summary>
        /// 失访原因
        /// </summary>
        [Column("SFYY")]
        public string SFYY { get; set; }

        /// <summary>
        /// 失访日期
        /// </summary>
        [Column("SFRQ")]
        public DateTime? SFRQ { get; set; }

        /// <summary>
        /// 死亡日期
        /// </summary>
        [Column("SWRQ")]
        public DateTime? SWRQ { get; set; }

        /// <summary>
        /// 死亡原因
        /// </summary>
        [Column("SWYY")]
        public string SWYY { get; set; }

        /// <summary>
        /// 系统状态
        /// </summary>
        [Column("XTZT")]
        public int XTZT { get; set; }

        /// <summary>
        /// 体格检查机构编号
        /// </summary>
        [Column("TGJGBH")]
        public string TGJGBH { get; set; }

        /// <summary>
        /// 体格检查机构名称
        /// </summary>
        [Column("TGJGMC")]
        public string TGJGMC { get; set; }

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
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [Column("CREATE_NAME")]
        public string Create_Name { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [Column("UPDATE_NAME")]
        public string Update_Name { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 修改机构
        /// </summary>
        [Column("UPDATE_ORG_CODE")]
        public string Update_Org_Code { get; set; }


        /// <summary>
        /// 年龄
        /// </summary>
        [Column("NL")]
        public int NL { get; set; }

        /// <summary>
        /// 老人标识(1是 0否)
        /// </summary>
        [Column("LR60")]
        public int LR60 { get; set; }

        /// <summary>
        /// 老人标识(1是 0否)
        /// </summary>
        [Column("LR65")]
        public int LR65 { get; set; }

        /// <summary>
        /// 儿童标识(1是 0否)
        /// </summary>
        [Column("EB")]
        public int EB { get; set; }
        /// <summary>
        /// 残疾标识(1是 0否)
        /// </summary>
        [Column("CJ")]
        public int CJ { get; set; }
        /// <summary>
        /// 肥胖标识(1是 0否)
        /// </summary>
        [Column("FB")]
        public int FB { get; set; }
        /// <summary>
        /// 高血压标识(1是 0否)
        /// </summary>
        [Column("GXY")]
        public int GXY { get; set; }
        

        /// <summary>
        /// 高血压高危标识(1是 0否)
        /// </summary>
        [Column("GXYGW")]
        public int GxyGw { get; set; }

        /// <summary>
        /// 糖尿病标识(1是 0否)
        /// </summary>
        [Column("TNB")]
        public int TNB { get; set; }

        /// <summary>
        /// 糖尿病高危标识(1是 0否)
        /// </summary>
        [Column("TNBGW")]
        public int TNBGw { get; set; }

        /// <summary>
        /// 精神障碍标识(1是 0否)
        /// </summary>
        [Column("JSTS")]
        public int JSTS { get; set; }
        /// <summary>
        /// 肺结核标识(1是 0否)
        /// </summary>
        [Column("FJH")]
        public int FJH { get; set; }
        /// <summary>
        /// 慢性肾病标识(1是 0否)
        /// </summary>
        [Column("KN")]
        public int KN { get; set; }
        /// <summary>
        /// 疑似高龄标识(1是 0否)
        /// </summary>
        [Column("YBRQ")]
        public int YBRQ { get; set; }

        /// <summary>
        /// JSB has no description, but it is a non-nullable int like the 1/0 flags above it. If the
        /// view returns NULL for this column, or for any of those flags, the row cannot be read
        /// into this type, so the view must always supply a value.
        /// </summary>
        [Column("JSB")]
        public int JSB { get; set; }

        /// <summary>
        /// 最近一次体检日期
        /// </summary>
        [Column("ZJTJRQ")]
        public DateTime? ZJTJRQ { get; set; }

        /// <summary>
        /// 最近一次体检类型 1健康体检 2签约体检 3慢病管理
        /// </summary>
        [Column("ZJTJLX")]
        public int? ZJTJLX { get; set; }

        /// <summary>
        /// 最近一次体检来源 1健康门诊体检单 2慢病签约体检记录 3慢病管理体检记录
        /// </summary>
        [Column("ZJTJLY")]
        public int? ZJTJLY { get; set; }

        /// <summary>
        /// 体检次数
        /// </summary>
        [Column("TJCS")]
        public int? TJCS { get; set; }

        /// <summary>
        /// 体检次数（本年内）
        /// 录入动态表中，当本体检记录年份大于体检插入时间年份时，此字段赋值为0
        /// 录入体检记录时，此次数加1
        /// 删除体检记录时，此次数减1
        /// </summary>
        [Column("JNTJCS")]
        public int? JNTJCS { get; set; }

        #region 高血压                   

        /// <summary>
        /// 场所类型(3是 5否)
        /// </summary>
        [Column("GXYFJGLJG")]
        public int? GXYFJGLJG { get; set; }

        /// <summary>
        /// 首诊时间
        /// </summary>
        [Column("GXYPGSJ")]
        public DateTime? GXYPGSJ { get; set; }

        /// <summary>
        /// 随访次数
        /// </summary>
        [Column("GXYSFCS")]
        public int? GXYSFCS { get; set; }

        /// <summary>
        /// 最近随访时间
        /// </summary>
        [Column("GXYZJSFSJ")]
        public DateTime? GXYZJSFSJ { get; set; }

        /// <summary>
        /// 下次随访时间
        /// </summary>
        [Column("GXYXCSFSJ")]
        public DateTime? GXYXCSFSJ { get; set; }

        /// <summary>
        /// 随访科室(19第一诊疗科室)
        /// </summary>
        [Column("GXYZJSFSSY")]
        public int? GXYZJSFSSY { get; set; }

        /// <summary>
        /// 随访方式(3面访 5电访)
        /// </summary>
        [Column("GXYZJSFSZY")]
        public int? GXYZJSFSZY { get; set; }

        /// <summary>
        /// 高血压分类（21 1级 25 2级 29 3级）
        /// </summary>
        [Column("GXYZJSFFL")]
        public int? GXYZJSFFL { get; set; }

        /// <summary>
        /// 服务情况(3切实管理 5偶尔管理 29规律 37定期 39满意)
        /// </summary>
        [Column("GXYZJSFFWQK")]
        public int? GXYZJSFFWQK { get; set; }

        #endregion

        #region 糖尿病                     

        /// <summary>
        /// 场所类型(42场所类型)
        /// </summary>
        [Column("TNBFJGLJG")]
        public int? TNBFJGLJG { get; set; }

        /// <summary>
        /// 首诊时间
        /// </summary>
        [Column("TNBPGSJ")]
        public DateTime? TNBPGSJ { get; set; }

        /// <summary>
        /// 最近随访时间
        /// </summary>
        [Column("TNBZJSFSJ")]
        public DateTime? TNBZJSFSJ { get; set; }

        /// <summary>
        /// 下次随访时间
        /// </summary>
        [Column("TNBXCSFSJ")]
        public DateTime? TNBXCSFSJ { get; set; }

        /// <summary>
        /// 随访次数
        /// </summary>
        [Column("TNBSFCS")]
        public int? TNBSFCS { get; set; }

        /// <summary>
        /// 随访科室(19第一诊疗科室)
        /// </summary>
        [Column("TNBZJSFSSY")]
        public int? TNBZJSFSSY { get; set; }

        /// <summary>
        /// 随访方式(3面访 5电访)
        /// </summary>
        [Column("TNBZJSFSZY")]
        public int? TNBZJSFSZY { get; set; }

        /// <summary>
        /// 血糖类型
        /// </summary>
        [Column("TNBZJSFXTLX")]
        public int? TNBZJSFXTLX { get; set; }

        /// <summary>
        /// 血糖值(3-1小数点1位)
        /// </summary>
        [Column("TNBZJSFXTZ", TypeName = "decimal(3, 1)")]
        public decimal? TNBZJSFXTZ { get; set; }

        /// <summary>
        /// 糖尿病分类
        /// </summary>
        [Column("TNBZJSFFL")]
        public int? TNBZJSFFL { get; set; }

        /// <summary>
        /// 服务情况(3切实管理 5偶尔管理 29规律 37定期 39满意)
        /// </summary>
        [Column("TNBZJSFFWQK")]
        public int? TNBZJSFFWQK { get; set; }

        #endregion

        #region 家医签约
        /// <summary>
        /// 是否签约 0不是 1是
        /// </summary>
        [Column("ISCONTRACT")]
        public int? IsContract { get; set; }

        /// <summary>
        /// 签约医生
        /// </summary>
        [Column("CONTRACTDOCTORID")]
        public string ContractDoctorID { get; set; }

        /// <summary>
        /// 传统签约医生
        /// </summary>
        [Column("TRADCONTRACTDOCTORID")]
        public string TradContractDoctorID { get; set; }

        /// <summary>
        /// 签约医生名称
        /// </summary>
        [Column("CONTRACTDOCTORNAME")]
        public string ContractDoctorName { get; set; }

        /// <summary>
        /// 传统签约医生名称
        /// </summary>
        [Column("TRADCONTRACTDOCTORNAME")]
        public string TradContractDoctorName { get; set; }

        /// <summary>
        /// 签约开始时间
        /// </summary>
        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate { get; set; }

        /// <summary>
        /// 传统签约开始时间
        /// </summary>
        [Column("TRADCONTRACTSTARTDATE")]
        public DateTime? TradContractStartDate { get; set; }

        /// <summary>
        /// 签约机构编号
        /// </summary>
        [Column("CONTRACTORGCODE")]
        public string ContractOrgCode { get; set; }

        /// <summary>
        /// 传统签约机构编号
        /// </summary>
        [Column("TRADCONTRACTORGCODE")]
        public string TradContractOrgCode { get; set; }

        /// <summary>
        /// 签约机构名称
        /// </summary>
        [Column("CONTRACTORGNAME")]
        public string ContractOrgName { get; set; }

        /// <summary>
        /// 传统签约机构名称
        /// </summary>
        [Column("TRADCONTRACTORGNAME")]
        public string TradContractOrgName { get; set; }

        /// <summary>
        /// 患者联系人电话
        /// </summary>
        [Column("TRADCONTRACTPATIENTPHONE")]
        public string TradContractPatientPhone { get; set; }

        /// <summary>
        /// 医生联系电话
        /// </summary>
        [Column("TRADCONTRACTDOCTORPHONE")]
        public string TradContractDoctorPhone { get; set; }

        /// <summary>
        /// 最新签约医生主键
        /// </summary>
        [Column("CONTRACTID")]
        public string ContractID { get; set; }
        #endregion

        #region 慢病
        /// <summary>
        /// 高血压建档时间
        /// </summary>
        [Column("GXYJDSJ")]
        public DateTime? GXYJDSJ { get; set; }

        /// <summary>
        /// 糖尿病建档时间
        /// </summary>
        [Column("TNBJDSJ")]
        public DateTime? TNBJDSJ { get; set; }

        /// <summary>
        /// 上年高血压随访次数-已录入下年随访时间或下年未联系面访次数
        /// </summary>
        [Column("GXYSFCSMZ")]
        public int? GXYSFCSMZ { get; set; }

        /// <summary>
        /// 上年高血压随访次数-已录入下年随访时间或下年未联系家庭巡诊
        /// </summary>
        [Column("GXYSFCSJT")]
        public int? GXYSFCSJT { get; set; }

        /// <summary>
        /// 上年高血压随访次数-已录入下年随访时间或下年未联系电话随访
        /// </summary>
        [Column("GXYSFCSDH")]
        public int? GXYSFCSDH { get; set; }

        /// <summary>
        /// 上年糖尿病随访次数-已录入下年随访时间或下年未联系面访次数
        /// </summary>
        [Column("TNBSFCSMZ")]
        public int? TNBSFCSMZ { get; set; }

        /// <summary>
        /// 上年糖尿病随访次数-已录入下年随访时间或下年未联系家庭巡诊
        /// </summary>
        [Column("TNBSFCSJT")]
        public int? TNBSFCSJT { get; set; }

        /// <summary>
        /// 上年糖尿病随访次数-已录入下年随访时间或下年未联系电话随访
        /// </summary>
        [Column("TNBSFCSDH")]
        public int? TNBSFCSDH { get; set; }

        /// <summary>
        /// 最近一次随访时间
        /// </summary>
        [Column("ZJTJWSRQ")]
        public DateTime? ZJTJWSRQ { get; set; }

        /// <summary>
        /// 档案状态(77合格 79转入待审核 81转入审核不通过 69建档待审核 71未通过 73待转出 75已转出)
        /// </summary>
        [Column("INSTYPE")]
        public int? InsType { get; set; }

        #endregion

    }
}
