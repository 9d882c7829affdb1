/*
 * Maps rows of the view VIEW_HEALTHREMIND_CJRVISIT onto a ViewEntity-derived class, with each
 * property bound by [Column] to a view column. One row combines a visit record (visit date, next
 * visit date, pressures, weight, visiting doctor, TS) with the resident's identity, address and
 * contract details. The properties are plain auto-properties, so any filtering or date comparison
 * for reminders happens in the code that queries this view.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    #region 定期提醒-产妇家访提醒(VIEW_HealthRemind_CJRVisit)增强视图
    /// <summary>
    /// The mapping uses this view name to locate the rows, independent of the class name.
    /// </summary>
    [Table("VIEW_HEALTHREMIND_CJRVISIT")]
    /// <summary>
    /// 定期提醒-产妇家访提醒(VIEW_HealthRemind_CJRVisit)增强视图
    /// </summary>
    public class View_HealthRemind_CJRVisit : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_HealthRemind_CJRVisit()
        { }

        #region 属性

        /// <summary>
        /// 电子健康档案的id号
        /// </summary>
        [Column("ID")]
        public int ID
        {
            // Non-nullable int, so a default-constructed object carries 0.
            get;
            set;
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int? IsDel
        {
            // IsDel is int? here, while several other views in this document map ISDEL as plain
            // int. A NULL flag therefore reads as null in this class, not 0.
            get;
            set;
        }
        /// <summary>
        /// 居民健康档案区域卫生服务中心id号
        /// </summary>
        [Column("PERSONID")]
        public string PersonID
        {
            get;
            set;
        }
        /// <summary>
        /// 创建机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// 随访日期
        /// </summary>
        [Column("SFRQ")]
        public DateTime? SFRQ
        {
            // The visit date is nullable, but XCSFRQ below is not. A row can lack a visit date,
            // yet must always yield a next-visit date.
            get;
            set;
        }
        /// <summary>
        /// 下次随访日期
        /// </summary>
        [Column("XCSFRQ")]
        public DateTime XCSFRQ
        {
            // Non-nullable DateTime: an unset instance holds DateTime.MinValue, which sorts before
            // any real date. Code that compares this against today to raise reminders would treat
            // such an object as overdue.
            get;
            set;
        }
        /// <summary>
        /// 收缩压（mmHg）
        /// </summary>
        [Column("SSY")]
        public int? SSY
        {
            // Pressures are whole-number int? values; null means the view returned NULL for this
            // visit.
            get;
            set;
        }
        /// <summary>
        /// 舒张压（mmHg）
        /// </summary>
        [Column("SZY")]
        public int? SZY
        {
            get;
            set;
        }
        /// <summary>
        /// 体重（Kg）
        /// </summary>
        [Column("XTZ")]
        public decimal? XTZ
        {
            // decimal? with no TypeName, unlike TNBZJSFXTZ in the Trust view. The store type and
            // precision are left to the database and mapping defaults.
            get;
            set;
        }
        /// <summary>
        /// 随访医生代码
        /// </summary>
        [Column("SFYSDM")]
        public string SFYSDM
        {
            get;
            set;
        }
        /// <summary>
        /// 随访医生姓名
        /// </summary>
        [Column("SFYSXM")]
        public string SFYSXM
        {
            get;
            set;
        }
        /// <summary>
        /// 胎数
        /// </summary>
        [Column("TS")]
        public int TS
        {
            // Non-nullable int, so a NULL column cannot be held here and an unset instance reads
            // 0.
            get;
            set;
        }
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("XM")]
        public string XM
        {
            get;
            set;
        }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM
        {
            // PYM and WBM are stored string columns read as-is from the view; nothing in this
            // class generates them from XM.
            get;
            set;
        }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM
        {
            get;
            set;
        }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("XB")]
        public int? XB
        {
            get;
            set;
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("CSRQ")]
        public DateTime? CSRQ
        {
            get;
            set;
        }
        /// <summary>
        /// 证件号码
        /// </summary>
        [Column("SFZHM")]
        public string SFZHM
        {
            get;
            set;
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        [Column("SJHM")]
        public string SJHM
        {
            get;
            set;
        }
        /// <summary>
        /// 社区(村)编码
        /// </summary>
        [Column("SQBH")]
        public string SQBH
        {
            get;
            set;
        }
        /// <summary>
        /// 居住地址行政区划标准编码
        /// </summary>
        [Column("JZDZBM")]
        public string JZDZBM
        {
            get;
            set;
        }
        /// <summary>
        /// 现住地 详细地址
        /// </summary>
        [Column("JZDZXX")]
        public string JZDZXX
        {
            get;
            set;
        }
        /// <summary>
        /// 户口地址行政区划标准编码
        /// </summary>
        [Column("HKDZBM")]
        public string HKDZBM
        {
            get;
            set;
        }
        /// <summary>
        /// 户口地址详细信息
        /// </summary>
        [Column("HKXXDZ")]
        public string HKXXDZ
        {
            get;
            set;
        }
        /// <summary>
        /// 社区(村)名称
        /// </summary>
        [Column("SQMC")]
        public string SQMC
        {
            get;
            set;
        }
        /// <summary>
        /// 责任医生代码
        /// </summary>
        [Column("ZRCBH")]
        public string ZRCBH
        {
            // ZRCBH and ZRCMC map to these column names, not to the ZRYSDM/ZRYSXM columns used in
            // the Trust view, although the labels match.
            get;
            set;
        }
        /// <summary>
        /// 责任医生姓名
        /// </summary>
        [Column("ZRCMC")]
        public string ZRCMC
        {
            get;
            set;
        }
        /// <summary>
        /// 团队协议号
        /// </summary>
        [Column("CONTRACTAGREEID")]
        public string ContractAgreeID
        {
            // CONTRACTAGREEID is mapped only in this class among the views in this document.
            get;
            set;
        }
        /// <summary>
        /// 签约医生ID
        /// </summary>
        [Column("CONTRACTDOCTORID")]
        public string ContractDoctorID
        {
            get;
            set;
        }
        /// <summary>
        /// 签约医生姓名
        /// </summary>
        [Column("CONTRACTDOCTORNAME")]
        public string ContractDoctorName
        {
            get;
            set;
        }
        /// <summary>
        /// 签约机构编码
        /// </summary>
        [Column("CONTRACTORGCODE")]
        public string ContractOrgCode
        {
            get;
            set;
        }
        /// <summary>
        /// 签约时间
        /// </summary>
        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate
        {
            // Nullable, so a resident without a contract reads null here rather than a sentinel
            // date.
            get;
            set;
        }
        /// <summary>
        /// 签约机构
        /// </summary>
        [Column("CONTRACTORGNAME")]
        public string ContractOrgName
        {
            get;
            set;
        }
        #endregion
    }

    #endregion
}
