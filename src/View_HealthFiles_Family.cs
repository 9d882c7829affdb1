using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model;
/// <summary>
/// 家庭档案
/// </summary>
[Table("VIEW_HEALTHFILES_FAMILY")]
public class View_HealthFiles_Family : ViewEntity
{
    #region 构造函数
    /// <summary>
    /// Parameterless constructor kept so the mapping layer can create instances when materializing
    /// rows.
    /// </summary>
    public View_HealthFiles_Family()
    {
    }
    #endregion


    #region 表实体属性
    /// <summary>
    /// ID
    /// </summary>
    [Column("ID")]
    public System.Int32 ID { get; set; }

    /// <summary>
    /// 家庭档案标识
    /// </summary>
    [Column("FAMILYID")]
    [Description("家庭档案标识")]
    public System.String FamilyID { get; set; }

    /// <summary>
    /// 纸质档案编号
    /// </summary>
    [Column("ZZDABH")]
    [Description("纸质档案编号")]
    public System.String ZZDABH { get; set; }

    /// <summary>
    /// 户主姓名
    /// </summary>
    [Column("HZXM")]
    [Description("户主姓名")]
    public System.String HZXM { get; set; }

    /// <summary>
    /// ZD_JZLX居住类型代码
    /// </summary>
    [Column("JZLX")]
    [Description("居住类型 ZD_JZLX居住类型代码")]
    public System.Int32? JZLX { get; set; }

    /// <summary>
    /// 1户籍2非户籍
    /// </summary>
    [Column("CZLX")]
    [Description("常驻类型 1户籍2非户籍")]
    public System.Int32? CZLX { get; set; }

    /// <summary>
    /// 房东姓名
    /// </summary>
    [Column("FDXM")]
    [Description("房东姓名")]
    public System.String FDXM { get; set; }

    /// <summary>
    /// 房东电话
    /// </summary>
    [Column("FDDH")]
    [Description("房东电话")]
    public System.String FDDH { get; set; }

    /// <summary>
    /// 居住地址编码
    /// </summary>
    [Column("JZDZBM")]
    [Description("居住地址编码")]
    public System.String JZDZBM { get; set; }

    /// <summary>
    /// 居住详细地址
    /// </summary>
    [Column("JZDZXX")]
    [Description("居住详细地址")]
    public System.String JZDZXX { get; set; }

    /// <summary>
    /// 家庭联系电话
    /// </summary>
    [Column("JTLXDH")]
    [Description("家庭联系电话")]
    public System.String JTLXDH { get; set; }

    /// <summary>
    /// 家庭手机号码
    /// </summary>
    [Column("JTSJHM")]
    [Description("家庭手机号码")]
    public System.String JTSJHM { get; set; }

    /// <summary>
    /// 可多选 | 隔开
    /// </summary>
    [Column("HSX")]
    [Description("户属性 可多选 | 隔开")]
    public System.String HSX { get; set; }

    /// <summary>
    /// 单位平方米
    /// </summary>
    [Column("ZMJ", TypeName = "decimal(15, 3)")]
    [Description("总面积 单位平方米")]
    public System.Decimal? ZMJ { get; set; }

    /// <summary>
    /// 住房性质代码
    /// </summary>
    [Column("ZFXZ")]
    [Description("住房性质 住房性质代码")]
    public System.Int32? ZFXZ { get; set; }

    /// <summary>
    /// 房屋类型代码
    /// </summary>
    [Column("FWLX")]
    [Description("房屋类型 房屋类型代码")]
    public System.Int32? FWLX { get; set; }

    /// <summary>
    /// 厨房代码
    /// </summary>
    [Column("CF")]
    [Description("厨房 厨房代码")]
    public System.Int32? CF { get; set; }

    /// <summary>
    /// 建档医生代码
    /// </summary>
    [Column("JDYSDM")]
    [Description("建档医生代码")]
    public System.String JDYSDM { get; set; }

    /// <summary>
    /// 建档医生姓名
    /// </summary>
    [Column("JDYSXM")]
    [Description("建档医生姓名")]
    public System.String JDYSXM { get; set; }

    /// <summary>
    /// 建档时间
    /// </summary>
    [Column("JDSJ")]
    [Description("建档时间")]
    public System.DateTime? JDSJ { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Column("BZ")]
    [Description("备注")]
    public System.String BZ { get; set; }

    /// <summary>
    /// 1空户2正常
    /// </summary>
    [Column("JTZT")]
    [Description("家庭状态 1空户2正常")]
    public System.Int32 JTZT { get; set; }

    /// <summary>
    /// 户主个人档案编号
    /// </summary>
    [Column("PERSONID")]
    [Description("户主个人档案编号 户主个人档案编号")]
    public System.String PersonID { get; set; }

    /// <summary>
    /// Carries a Description like the fields above it but no summary comment.
    /// </summary>
    [Column("ORG_CODE")]
    [Description("机构编号")]
    public System.String Org_Code { get; set; }

    /// <summary>
    /// ISDEL
    /// </summary>
    [Column("ISDEL")]
    public System.Int32 IsDel { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [Column("CREATE_BY")]
    public System.String Create_By { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    [Column("CREATE_NAME")]
    public System.String Create_Name { get; set; }

    /// <summary>
    /// CREATE_TIME
    /// </summary>
    [Column("CREATE_TIME")]
    public System.DateTime? Create_Time { get; set; }

    /// <summary>
    /// PYM
    /// </summary>
    [Column("PYM")]
    public string PYM { get; set; }

    /// <summary>
    /// WBM
    /// </summary>
    [Column("WBM")]
    public string WBM { get; set; }

    /// <summary>
    /// Nullable, so a household with no count in the view loads as null rather than 0.
    /// </summary>
    [Column("MEMBERS")]
    public int? Members { get; set; }
    /// <summary>
    /// Kept apart from ZZDABH above; both columns are read independently.
    /// </summary>
    [Column("HZZZDABH")]
    public string HZZZDABH { get; set; }
    /// <summary>
    /// The view exposes this column alongside PersonID, so filters can match on either.
    /// </summary>
    [Column("SFZHM")]
    public string SFZHM { get; set; }
    [Column("SQBH")]
    public string SQBH { get; set; }
    /// <summary>
    /// SQBH and SQMC come in a pair here as in the person views, allowing the same community filter
    /// across family and person lists.
    /// </summary>
    [Column("SQMC")]
    public string SQMC { get; set; }
    #endregion
}
