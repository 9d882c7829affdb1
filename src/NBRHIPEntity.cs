using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///居民健康档案家庭健康档案
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_HEALTH_FAMILY")]
    public class View_NBRHIP_Mana_Health_Family : ViewEntity
    {
        /// <summary>
        /// The parameterless constructor is written out so that a public no-argument constructor
        /// still exists if another constructor is added later. Every property below is bound to its
        /// view column by the Column attribute, so property names can change without touching the
        /// mapping, while the strings must match the view. StatementType, IsDel and RecordState are
        /// plain int, and nothing here limits them to the codes listed in their summaries. An
        /// instance built without data holds 0 in each, which reads as the deleted code for
        /// RecordState and as not deleted for IsDel. DateBeg and DataTime are non-nullable and
        /// default to DateTime.MinValue. Total and SuccTotal default to 0. Nothing here keeps
        /// SuccTotal at or below Total; both come straight from the view.
        /// </summary>
        public View_NBRHIP_Mana_Health_Family() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///居民健康档案高危管理卡
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_HEALTH_GW")]
    public class View_NBRHIP_Mana_Health_GW : ViewEntity
    {
        /// <summary>
        /// Same column layout, codes and default values as View_NBRHIP_Mana_Health_Family; only the
        /// view named in the Table attribute differs.
        /// </summary>
        public View_NBRHIP_Mana_Health_GW() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///居民健康档案高血压管理卡
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_HEALTH_GXY")]
    public class View_NBRHIP_Mana_Health_GXY : ViewEntity
    {
        /// <summary>
        /// Same column layout, codes and default values as View_NBRHIP_Mana_Health_Family; only the
        /// view named in the Table attribute differs.
        /// </summary>
        public View_NBRHIP_Mana_Health_GXY() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///居民健康档案档案人员基本信息
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_HEALTH_PERSON")]
    public class View_NBRHIP_Mana_Health_Person : ViewEntity
    {
        /// <summary>
        /// Same column layout, codes and default values as View_NBRHIP_Mana_Health_Family; only the
        /// view named in the Table attribute differs.
        /// </summary>
        public View_NBRHIP_Mana_Health_Person() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    /// <summary>
    /// This class has no summary. It maps to VIEW_NBRHIP_MANA_HEALTH_TNB and has the same seventeen
    /// columns as the other card views in this file. If a column is added to or dropped from one of
    /// these views, each class that shares the layout needs the same change.
    /// </summary>
    [Table("VIEW_NBRHIP_MANA_HEALTH_TNB")]
    public class View_NBRHIP_Mana_Health_TNB : ViewEntity
    {
        /// <summary>
        /// Same column layout, codes and default values as View_NBRHIP_Mana_Health_Family; only the
        /// view named in the Table attribute differs.
        /// </summary>
        public View_NBRHIP_Mana_Health_TNB() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///居民健康档案住院健康档案
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_INHOS")]
    public class View_NBRHIP_Mana_InHos : ViewEntity
    {
        /// <summary>
        /// Same column layout, codes and default values as View_NBRHIP_Mana_Health_Family, although
        /// the view name carries no HEALTH segment; only the Table attribute differs.
        /// </summary>
        public View_NBRHIP_Mana_InHos() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///居民健康档案null管理卡
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_NULL")]
    public class View_NBRHIP_Mana_Null : ViewEntity
    {
        /// <summary>
        /// Maps VIEW_NBRHIP_MANA_NULL. Here Null is part of the view name in the Table attribute,
        /// not a null value. The column layout and defaults match View_NBRHIP_Mana_Health_Family.
        /// </summary>
        public View_NBRHIP_Mana_Null() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///居民健康档案体格检查表
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_PHYSICAL")]
    public class View_NBRHIP_Mana_Physical : ViewEntity
    {
        /// <summary>
        /// Same column layout, codes and default values as View_NBRHIP_Mana_Health_Family; only the
        /// view named in the Table attribute differs.
        /// </summary>
        public View_NBRHIP_Mana_Physical() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///居民健康档案iccid信息
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_R")]
    public class View_NBRHIP_Mana_R : ViewEntity
    {
        /// <summary>
        /// This class, View_NBRHIP_Mana_R_M and View_NBRHIP_Mana_R_Y share the same summary text
        /// and the same columns. Only the view named in the Table attribute tells them apart, so
        /// choose the class by that view name.
        /// </summary>
        public View_NBRHIP_Mana_R() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///居民健康档案iccid信息
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_R_M")]
    public class View_NBRHIP_Mana_R_M : ViewEntity
    {
        /// <summary>
        /// Same summary and columns as View_NBRHIP_Mana_R; only the Table attribute differs,
        /// pointing at VIEW_NBRHIP_MANA_R_M.
        /// </summary>
        public View_NBRHIP_Mana_R_M() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///居民健康档案iccid信息
    ///</summary>
    [Table("VIEW_NBRHIP_MANA_R_Y")]
    public class View_NBRHIP_Mana_R_Y : ViewEntity
    {
        /// <summary>
        /// Same summary and columns as View_NBRHIP_Mana_R; only the Table attribute differs,
        /// pointing at VIEW_NBRHIP_MANA_R_Y.
        /// </summary>
        public View_NBRHIP_Mana_R_Y() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///上送交易名称
        ///</summary>
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }

        ///<summary>
        ///报表类型【1=院内；2=门诊】
        ///</summary>
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }

        ///<summary>
        ///报表交易码
        ///</summary>
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///上送优先级
        ///</summary>
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }

        ///<summary>
        ///URL接口标识
        ///</summary>
        [Column("URLID")]
        public string UrlID { get; set; }

        ///<summary>
        ///记录状态【0=删除；1=新增；2=已上传】
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>
        ///开始时间
        ///</summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        ///<summary>
        ///上送医院
        ///</summary>
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }

        ///<summary>
        ///数据日期
        ///</summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        ///<summary>
        ///总数
        ///</summary>
        [Column("TOTAL")]
        public int Total { get; set; }

        ///<summary>
        ///成功数
        ///</summary>
        [Column("SUCCTOTAL")]
        public int SuccTotal { get; set; }

        ///<summary>
        ///所属医院缩写
        ///</summary>
        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        ///<summary>
        ///医院名称
        ///</summary>
        [Column("FULLNAME")]
        public string FullName { get; set; }

    }


    ///<summary>
    ///重要卡监管表
    ///</summary>
    [Table("VIEW_NBRHIP_MONITOR")]
    public class View_NBRHIP_Monitor : ViewEntity
    {
        /// <summary>
        /// Unlike the card views above, this view has no upload counts, dates or hospital names. It
        /// carries an organisation code, a PID, and the authorised quantity and monitoring level
        /// for each transaction code. The property LimitQuantiy is bound to LIMITQUANTIY through
        /// its Column attribute, so the property can be renamed freely, but the string must keep
        /// matching the view's column exactly. PID, LimitQuantiy and MonitorLevel are non-nullable
        /// int, so an instance built without data holds 0 in each rather than an absent value. The
        /// explicit parameterless constructor stays public so code can create rows by type. Adding
        /// any other constructor would remove the implicit one, so this one must remain.
        /// </summary>
        public View_NBRHIP_Monitor() { }
        ///<summary>
        ///主键[自增]
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        ///机构代码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary>
        ///删除标识【0=未删除；1=已删除】
        ///</summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        ///交易代码
        ///</summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }

        ///<summary>
        ///交易代码名称
        ///</summary>
        [Column("TRANNAME")]
        public string TranName { get; set; }

        ///<summary>
        ///PID
        ///</summary>
        [Column("PID")]
        public int PID { get; set; }

        ///<summary>
        ///授权数量
        ///</summary>
        [Column("LIMITQUANTIY")]
        public int LimitQuantiy { get; set; }

        ///<summary>
        ///监管级别
        ///</summary>
        [Column("MONITORLEVEL")]
        public int MonitorLevel { get; set; }

    }

}
