/*
 * Maps rows of the view VIEW_POINTSERVICE onto a ViewEntity-derived class where each row records
 * one service entry for a resident. The entry carries a year, date, type, name, quantity and
 * Pointtype, alongside identity and contact fields and the usual audit columns. The properties are
 * plain auto-properties bound by [Column], so grouping or totalling services by year or type is
 * done by whatever queries the view.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    #region 健康档案-服务纳入医生团队情况增强视图 实体类

    [Table("VIEW_POINTSERVICE")]
    /// <summary>
    /// 健康档案-服务纳入医生团队情况增强视图
    /// </summary>
    public class View_PointService:ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_PointService()
        {            
        }
        /// <summary>
        /// 健康档案ID
        /// </summary>
        [Column("ID")]
        public int ID
        {
            // Non-nullable int, so a default-constructed object carries 0.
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
        /// 修改人ID
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time
        {
            get;
            set;
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel
        {
            // ISDEL is plain int here, so an unset instance reads 0.
            get;
            set;
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time
        {
            get;
            set;
        }
        /// <summary>
        /// 是否上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload
        {
            get;
            set;
        }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time
        {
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
        /// 年度
        /// </summary>
        [Column("DATAYEAR")]
        public int DataYear
        {
            // DataYear is a separate int column and is not derived from ServiceDate. A row can
            // hold a year that differs from the date's year if the view returns one.
            get;
            set;
        }
        /// <summary>
        /// 服务时间
        /// </summary>
        [Column("SERVICEDATE")]
        public DateTime? ServiceDate
        {
            // Nullable, so a service without a recorded date reads null.
            get;
            set;
        }
        /// <summary>
        /// 服务类别
        /// </summary>
        [Column("SERVICETYPE")]
        public string ServiceType
        {
            // ServiceType and ServiceName are free strings with no link enforced here to the int
            // Pointtype below.
            get;
            set;
        }
        /// <summary>
        /// 服务名称
        /// </summary>
        [Column("SERVICENAME")]
        public string ServiceName
        {
            get;
            set;
        }
        /// <summary>
        /// 服务次数
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity
        {
            // Non-nullable count, so summing Quantity over rows never meets null. An unset
            // instance contributes 0.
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
        /// 性别
        /// </summary>
        [Column("XB")]
        public int XB
        {
            // XB is plain int in this class, while other views in this document map XB as int?. A
            // NULL value therefore cannot be held here.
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
        /// 年龄
        /// </summary>
        [Column("AGE")]
        public int Age
        {
            // Stored age from the AGE column; nothing here recomputes it from CSRQ.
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
        /// 现住地 详细地址
        /// </summary>
        [Column("JZDZXX")]
        public string JZDZXX
        {
            get;
            set;
        }
        /// <summary>
        /// 个性化项目类型ID
        /// </summary>
        [Column("POINTTYPE")]
        public int Pointtype
        {
            // Non-nullable int type code; the mapping binds it to column POINTTYPE regardless of
            // the property's casing.
            get;
            set;
        }

    }
    #endregion
}
