/*
 * Maps rows of the view VIEW_HEALTHREMIND_CHRONICFILES onto a ViewEntity-derived class for the
 * chronic disease filing reminder. Each row carries resident identity, contact and address fields,
 * the responsible doctor, PatientID, and two disease flags. The auto-properties hold values only,
 * so deciding which residents need a reminder is left to the queries over the view.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    #region 定期提醒-慢病建档患者提醒增强视图 实体类

    /// <summary>
    /// The view name here, not the class name, is what the mapping resolves.
    /// </summary>
    [Table("VIEW_HEALTHREMIND_CHRONICFILES")]
    /// <summary>
    /// 定期提醒-慢病建档患者提醒增强视图
    /// </summary>
    public class View_HealthRemind_ChronicFiles:ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_HealthRemind_ChronicFiles()
        {}

        #region 属性

        /// <summary>
        /// 电子健康档案的id号
        /// </summary>
        [Column("ID")]
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int? IsDel
        {
            // int? here, so a NULL deletion flag stays null. Queries wanting only rows not marked
            // deleted must handle both null and the stored flag values themselves.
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
            // Nullable date; this class computes no age from it.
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
            // Uses the ZRCBH/ZRCMC columns, the same pair as View_HealthRemind_CJRVisit.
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
        /// 慢病管理编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            // A string identifier separate from both the int ID and the string PersonID, so code
            // must not assume any of the three equal one another.
            get;
            set;
        }
        /// <summary>
        /// 是否高血压
        /// </summary>
        [Column("ISGXY")]
        public int IsGxy
        {
            // IsGxy and IsTnb are non-nullable int, unlike the int? GXY/TNB in
            // View_HealthPersonRemindAD. A default-constructed object reads both as 0.
            get;
            set;
        }
        /// <summary>
        /// 是否糖尿病
        /// </summary>
        [Column("ISTNB")]
        public int IsTnb
        {
            get;
            set;
        }
        #endregion
    }

    #endregion
}
