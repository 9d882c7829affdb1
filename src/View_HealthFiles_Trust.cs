/*
 * Maps each row of the database view VIEW_HEALTHFILES_TRUST onto one object of a class derived
 * from ViewEntity, with every property bound to a view column by its [Column] attribute rather
 * than by its C# name. The properties are auto-implemented and carry no logic, so an instance only
 * holds whatever the data layer reads from the view or what code assigns. Nullable types (int?,
 * DateTime?, decimal?) mark columns that can come back NULL. Non-nullable value types fall back to
 * 0 or DateTime.MinValue when code creates an object without setting them. The columns group into
 * resident identity and contact, address, creating and responsible doctors, record status flags,
 * chronic disease follow-up summaries, and contract and trust organisation fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    #region 健康档案-纳入医生团队情况 实体类

    /// <summary>
    /// The view name in this attribute, not the class name, is what the mapping uses to locate the
    /// view. Renaming the class leaves the mapping intact, but changing this string points every
    /// query at a different object.
    /// </summary>
    [Table("VIEW_HEALTHFILES_TRUST")]
    /// <summary>
    /// 健康档案-纳入医生团队情况增强视图
    /// </summary>
    public class View_HealthFiles_Trust : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_HealthFiles_Trust()
        {
        }

        /// <summary>
        /// AID
        /// </summary>
        [Column("TRUSTID")]
        [Key]
        public int TrustID
        {
            // [Key] sits on TrustID, so the mapping identifies rows by this column. Two objects
            // with the same TrustID count as the same row, while ID below is an ordinary column
            // that the attributes do not require to be unique.
            get;
            set;
        }
        /// <summary>
        /// 健康档案ID
        /// </summary>
        [Column("ID")]
        public int ID
        {
            // Non-nullable int, so an instance built in code without this set reports health file
            // ID 0 rather than null.
            get;
            set;
        }
        /// <summary>
        /// 创建机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            // Held as string, so a NULL column reads back as null and code comparing organisation
            // codes must allow for that.
            get;
            set;
        }
        /// <summary>
        /// 创建机构名称
        /// </summary>
        [Column("ORG_NAME")]
        public string Org_Name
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
            // PERSONID is typed string here, and the same column name with the same string type
            // appears in every other view class in this document. Unlike ID above, it is not an
            // int.
            get;
            set;
        }
        /// <summary>
        /// 居民健康档案统一编码
        /// </summary>
        [Column("ZZDABH")]
        public string ZZDABH
        {
            get;
            set;
        }
        /// <summary>
        /// 家庭ID
        /// </summary>
        [Column("FAMILYID")]
        public string FamilyID
        {
            get;
            set;
        }
        /// <summary>
        /// 原编号
        /// </summary>
        [Column("YBH")]
        public string YBH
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
        /// 性别
        /// </summary>
        [Column("XB")]
        public int? XB
        {
            // Nullable here, while View_PointService maps its XB column as non-nullable int, so
            // the two classes treat an absent value differently (null versus 0).
            get;
            set;
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("CSRQ")]
        public DateTime? CSRQ
        {
            // Only the column value is stored; nothing in this class derives NL below from CSRQ,
            // so the two are only as consistent as the view makes them.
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
        /// 联系人姓名
        /// </summary>
        [Column("LXRXM")]
        public string LXRXM
        {
            get;
            set;
        }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [Column("LXDH")]
        public string LXDH
        {
            get;
            set;
        }
        /// <summary>
        /// 垂直类型（1服务地点，2签约，3托管，4师带徒）
        /// </summary>
        [Column("CZLX")]
        public int CZLX
        {
            // Non-nullable int, so an object created in code without this set holds 0, which is
            // not among the codes listed in the property's own comment.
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
        /// 社区(村)名称
        /// </summary>
        [Column("SQMC")]
        public string SQMC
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
        /// 与户主关系
        /// </summary>
        [Column("YHZGX")]
        public int YHZGX
        {
            // Non-nullable int: a default-constructed instance reports 0 here, not an absent
            // value.
            get;
            set;
        }
        /// <summary>
        /// 建档医生代码
        /// </summary>
        [Column("JDYSDM")]
        public string JDYSDM
        {
            get;
            set;
        }
        /// <summary>
        /// 建档医生姓名
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM
        {
            get;
            set;
        }
        /// <summary>
        /// 建档时间
        /// </summary>
        [Column("JDSJ")]
        public DateTime JDSJ
        {
            // Non-nullable DateTime, unlike most dates in this class, so an unset instance holds
            // DateTime.MinValue rather than null. Code testing for "no creation date" has to
            // compare against that value.
            get;
            set;
        }
        /// <summary>
        /// 责任医生代码
        /// </summary>
        [Column("ZRYSDM")]
        public string ZRYSDM
        {
            get;
            set;
        }
        /// <summary>
        /// 责任医生姓名
        /// </summary>
        [Column("ZRYSXM")]
        public string ZRYSXM
        {
            get;
            set;
        }
        /// <summary>
        /// 标签
        /// </summary>
        [Column("TAG")]
        public string Tag
        {
            get;
            set;
        }
        /// <summary>
        /// 档案封存状态
        /// </summary>
        [Column("DAKFZT")]
        public int? DAKFZT
        {
            // This status column is int? and can be null, whereas GRZT, FLZT and XTZT below are
            // plain int and read as 0 when unset.
            get;
            set;
        }
        /// <summary>
        /// 档案封存时间
        /// </summary>
        [Column("DAKFSJ")]
        public DateTime? DAKFSJ
        {
            // Nullable, so a null here can be tested on its own, without a sentinel value.
            get;
            set;
        }
        /// <summary>
        /// 个人状态
        /// </summary>
        [Column("GRZT")]
        public int GRZT
        {
            get;
            set;
        }
        /// <summary>
        /// 家庭状态
        /// </summary>
        [Column("FLZT")]
        public int FLZT
        {
            get;
            set;
        }
        /// <summary>
        /// 死亡原因
        /// </summary>
        [Column("SFYY")]
        public string SFYY
        {
            // SFYY/SFRQ and SWYY/SWRQ are two separate column pairs, each mapped independently. No
            // code here links a value in one pair to the other.
            get;
            set;
        }
        /// <summary>
        /// 死亡日期
        /// </summary>
        [Column("SFRQ")]
        public DateTime? SFRQ
        {
            // Nullable date; null means the column was NULL for this row.
            get;
            set;
        }
        /// <summary>
        /// 数位日期
        /// </summary>
        [Column("SWRQ")]
        public DateTime? SWRQ
        {
            get;
            set;
        }
        /// <summary>
        /// 死亡原因
        /// </summary>
        [Column("SWYY")]
        public string SWYY
        {
            get;
            set;
        }
        /// <summary>
        /// 系统状态
        /// </summary>
        [Column("XTZT")]
        public int XTZT
        {
            get;
            set;
        }
        /// <summary>
        /// 托管机构编号
        /// </summary>
        [Column("TGJGBH")]
        public string TGJGBH
        {
            // The trust organisation code and name are separate string columns, and nothing in the
            // class checks that they belong together.
            get;
            set;
        }
        /// <summary>
        /// 托管机构名称
        /// </summary>
        [Column("TGJGMC")]
        public string TGJGMC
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
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel
        {
            // The class does no filtering on this flag. Any query that wants only rows not marked
            // deleted must apply that condition itself.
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
        /// 创建人姓名
        /// </summary>
        [Column("CREATE_NAME")]
        public string Create_Name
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
            // Plain int flag paired with the nullable Upload_Time below. An unset instance reads
            // IsUpload 0 with Upload_Time null.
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
        /// 年龄
        /// </summary>
        [Column("NL")]
        public int NL
        {
            // Stored age as a whole number read straight from the view; no calculation happens in
            // this property.
            get;
            set;
        }
        /// <summary>
        /// 老人
        /// </summary>
        [Column("LR60")]
        public int LR60
        {
            // This and the following population-group columns are non-nullable ints, so each reads
            // as 0 on an instance created in code. Rows from the view must supply a non-NULL value
            // for each to be held as read.
            get;
            set;
        }
        /// <summary>
        /// 老人
        /// </summary>
        [Column("LR65")]
        public int LR65
        {
            get;
            set;
        }
        /// <summary>
        /// 儿童
        /// </summary>
        [Column("EB")]
        public int EB
        {
            get;
            set;
        }
        /// <summary>
        /// 产妇
        /// </summary>
        [Column("CJ")]
        public int CJ
        {
            get;
            set;
        }
        /// <summary>
        /// 妇保
        /// </summary>
        [Column("FB")]
        public int FB
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压
        /// </summary>
        [Column("GXY")]
        public int GXY
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压高危
        /// </summary>
        [Column("GXYGW")]
        public int GxyGw
        {
            // The C# name's casing (GxyGw) has no effect on mapping, because the [Column]
            // attribute names GXYGW explicitly. The same holds for TNBGw.
            get;
            set;
        }
        /// <summary>
        /// 糖尿病
        /// </summary>
        [Column("TNB")]
        public int TNB
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病高危
        /// </summary>
        [Column("TNBGW")]
        public int TNBGw
        {
            get;
            set;
        }
        /// <summary>
        /// 结核病
        /// </summary>
        [Column("JSTS")]
        public int JSTS
        {
            // The C# name, the column name and the existing label follow the view's own naming,
            // and the attribute alone binds the property to column JSTS.
            get;
            set;
        }
        /// <summary>
        /// 放金化
        /// </summary>
        [Column("FJH")]
        public int FJH
        {
            get;
            set;
        }
        /// <summary>
        /// 慢阻肺
        /// </summary>
        [Column("KN")]
        public int KN
        {
            get;
            set;
        }
        /// <summary>
        /// 严重精神障碍
        /// </summary>
        [Column("YBRQ")]
        public int YBRQ
        {
            get;
            set;
        }
        /// <summary>
        /// 建三病
        /// </summary>
        [Column("JSB")]
        public int JSB
        {
            // Last of the non-nullable int group columns; from ZJTJRQ onward the follow-up and
            // checkup fields switch to nullable types.
            get;
            set;
        }
        /// <summary>
        /// 最近家庭随访(更新)日期
        /// </summary>
        [Column("ZJTJRQ")]
        public DateTime? ZJTJRQ
        {
            // Nullable date, so null here marks a row for which the view returns no value.
            get;
            set;
        }
        /// <summary>
        /// 最近体检类型
        /// </summary>
        [Column("ZJTJLX")]
        public int? ZJTJLX
        {
            get;
            set;
        }
        /// <summary>
        /// 体检家庭随访(更新)次数
        /// </summary>
        [Column("TJCS")]
        public int? TJCS
        {
            // TJCS and JNTJCS are nullable counts, so null and 0 are distinct: null when the
            // column is NULL, 0 only when the view returns zero.
            get;
            set;
        }
        /// <summary>
        /// 纳进家庭随访(更新)次数
        /// </summary>
        [Column("JNTJCS")]
        public int? JNTJCS
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压纳进管理
        /// </summary>
        [Column("GXYFJGLJG")]
        public int? GXYFJGLJG
        {
            // Hypertension follow-up block: each field is nullable, so a row whose view columns
            // are NULL reads back as null across the whole group.
            get;
            set;
        }
        /// <summary>
        /// 高血压评估时间
        /// </summary>
        [Column("GXYPGSJ")]
        public DateTime? GXYPGSJ
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压随访次数（年）
        /// </summary>
        [Column("GXYSFCS")]
        public int? GXYSFCS
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压最近随访时间
        /// </summary>
        [Column("GXYZJSFSJ")]
        public DateTime? GXYZJSFSJ
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压下次随访时间
        /// </summary>
        [Column("GXYXCSFSJ")]
        public DateTime? GXYXCSFSJ
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压最近随访收缩压
        /// </summary>
        [Column("GXYZJSFSSY")]
        public int? GXYZJSFSSY
        {
            // Pressure readings are held as int?, so only whole numbers are represented, and null
            // stands for a NULL column rather than a zero reading.
            get;
            set;
        }
        /// <summary>
        /// 高血压最近随访舒张压
        /// </summary>
        [Column("GXYZJSFSZY")]
        public int? GXYZJSFSZY
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压最近随访分类
        /// </summary>
        [Column("GXYZJSFFL")]
        public int? GXYZJSFFL
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压最近随访服务情况
        /// </summary>
        [Column("GXYZJSFFWQK")]
        public int? GXYZJSFFWQK
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病管理纳进管理
        /// </summary>
        [Column("TNBFJGLJG")]
        public int? TNBFJGLJG
        {
            // The diabetes block repeats the hypertension block's shape with TNB-prefixed columns,
            // and every property in it is nullable.
            get;
            set;
        }
        /// <summary>
        /// 糖尿病评估时间
        /// </summary>
        [Column("TNBPGSJ")]
        public DateTime? TNBPGSJ
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病最近随访时间
        /// </summary>
        [Column("TNBZJSFSJ")]
        public DateTime? TNBZJSFSJ
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病下次随访时间
        /// </summary>
        [Column("TNBXCSFSJ")]
        public DateTime? TNBXCSFSJ
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病随访次数（年）
        /// </summary>
        [Column("TNBSFCS")]
        public int? TNBSFCS
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病最近随访收缩压
        /// </summary>
        [Column("TNBZJSFSSY")]
        public int? TNBZJSFSSY
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病最近随访舒张压
        /// </summary>
        [Column("TNBZJSFSZY")]
        public int? TNBZJSFSZY
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病最近随访症状类型
        /// </summary>
        [Column("TNBZJSFXTLX")]
        public int? TNBZJSFXTLX
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病最近随访症状值
        /// </summary>
        [Column("TNBZJSFXTZ", TypeName = "decimal(3, 1)")]
        public decimal? TNBZJSFXTZ
        {
            // TypeName "decimal(3, 1)" fixes the column's store type at three digits with one
            // after the point. Values run up to 99.9, for example 7.5; a value such as 123.4 needs
            // four digits and does not fit this type.
            get;
            set;
        }
        /// <summary>
        /// 糖尿病最近随访分类
        /// </summary>
        [Column("TNBZJSFFL")]
        public int? TNBZJSFFL
        {
            get;
            set;
        }
        /// <summary>
        /// 糖尿病最近随访服务情况
        /// </summary>
        [Column("TNBZJSFFWQK")]
        public int? TNBZJSFFWQK
        {
            get;
            set;
        }
        /// <summary>
        /// 是否签约
        /// </summary>
        [Column("ISCONTRACT")]
        public int? IsContract
        {
            // int?, so three states are possible: null, 0 and any other stored value. Callers
            // should not treat null as equal to 0 without deciding to.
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
        /// 签约时间
        /// </summary>
        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate
        {
            get;
            set;
        }
        /// <summary>
        /// 签约机构
        /// </summary>
        [Column("CONTRACTORGCODE")]
        public string ContractOrgCode
        {
            // ContractOrgCode and ContractOrgName share the same existing label but map to two
            // different columns, one the code and one the name.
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
        /// <summary>
        /// 签约编号（2021签约新增）
        /// </summary>
        [Column("CONTRACTID")]
        public string ContractID
        {
            // String key for the contract row, kept apart from the numeric TrustID that identifies
            // rows in this view.
            get;
            set;
        }
        /// <summary>
        /// 申请机构
        /// </summary>
        [Column("APPLYORGCODE")]
        public string ApplyOrgCode
        {
            // The applying organisation fields are a separate code and name pair from the contract
            // organisation and trust organisation pairs above.
            get;
            set;
        }
        /// <summary>
        /// 申请机构
        /// </summary>
        [Column("APPLYORGNAME")]
        public string ApplyOrgName
        {
            get;
            set;
        }
        /// <summary>
        /// 托管备注
        /// </summary>
        [Column("TRUSTREMARK")]
        public string TrustRemark
        {
            // Free-text string column; no length or content rule is enforced in this class.
            get;
            set;
        }
        /// <summary>
        /// 建档机构编码
        /// </summary>
        [Column("PERSONORGCODE")]
        public string PersonOrgCode
        {
            // PERSONORGCODE is a different column from ORG_CODE above, so the organisation that
            // created the health file and the organisation code on this row can differ.
            get;
            set;
        }
        /// <summary>
        /// 建档机构名称
        /// </summary>
        [Column("PERSONORGNAME")]
        public string PersonOrgName
        {
            get;
            set;
        }
    }

    #endregion
}
