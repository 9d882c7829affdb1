/*
 * Describes one household health file as a row of the HEALTHFILES_FAMILY table. The Table
 * attribute names the table, and each Column attribute ties a property to the column of that name.
 * Each property also carries a Description attribute, whose text can be read through reflection at
 * run time. Several descriptions note the coded values a column holds, such as CZLX using 1 for a
 * registered resident and 2 for a non-registered one, and JTZT using 1 for an empty household and
 * 2 for a normal one. The class has no logic of its own; it only carries values between the table
 * and the code that reads or fills it.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ZMJ is stored as decimal(15, 3), so an area of 86.25 square meters is kept as 86.250 and at
    /// most 12 digits fit before the point. HSX may hold several attribute codes in one string,
    /// joined by '|', so a reader must split it rather than compare the whole value. PersonID here
    /// holds the household head's personal file number, in the same PERSONID column name used by
    /// the personal records.
    /// </summary>
    [Table("HEALTHFILES_FAMILY")]
    public class HealthFiles_Family : EntityName
    {
        /// <summary>
        /// The constructor sets nothing, so every property starts as null, including the int? codes
        /// such as JTZT and CZLX. An unset code therefore stays apart from any real value until a
        /// caller assigns it.
        /// </summary>
        public HealthFiles_Family() { }

        /// <summary>
        /// 家庭档案ID
        /// </summary>
        [Description("家庭档案标识")]
        [Column("FAMILYID")]
        public string FamilyID { get; set; }

        /// <summary>
        /// 纸质档案编号
        /// </summary>
        [Description("纸质档案编号")]
        [Column("ZZDABH")]
        public string ZZDABH { get; set; }

        /// <summary>
        /// 户主姓名
        /// </summary>
        [Description("户主姓名")]
        [Column("HZXM")]
        public string HZXM { get; set; }

        /// <summary>
        /// 居住类型
        /// </summary>
        [Description("居住类型 ZD_JZLX居住类型代码")]
        [Column("JZLX")]
        public int? JZLX { get; set; }

        /// <summary>
        /// 常驻类型
        /// </summary>
        [Description("常驻类型 1户籍2非户籍")]
        [Column("CZLX")]
        public int? CZLX { get; set; }

        /// <summary>
        /// 房东姓名
        /// </summary>
        [Description("房东姓名")]
        [Column("FDXM")]
        public string FDXM { get; set; }

        /// <summary>
        /// 房东电话
        /// </summary>
        [Description("房东电话")]
        [Column("FDDH")]
        public string FDDH { get; set; }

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
        /// 家庭联系电话
        /// </summary>
        [Description("家庭联系电话")]
        [Column("JTLXDH")]
        public string JTLXDH { get; set; }

        /// <summary>
        /// 家庭手机号码
        /// </summary>
        [Description("家庭手机号码")]
        [Column("JTSJHM")]
        public string JTSJHM { get; set; }

        /// <summary>
        /// 户属性
        /// </summary>
        [Description("户属性 可多选 | 隔开")]
        [Column("HSX")]
        public string HSX { get; set; }

        /// <summary>
        /// 总面积
        /// </summary>
        [Description("总面积 单位平方米")]
        [Column("ZMJ", TypeName = "decimal(15, 3)")]
        public decimal? ZMJ { get; set; }

        /// <summary>
        /// 住房性质
        /// </summary>
        [Description("住房性质 住房性质代码")]
        [Column("ZFXZ")]
        public int? ZFXZ { get; set; }

        /// <summary>
        /// 房屋类型
        /// </summary>
        [Description("房屋类型 房屋类型代码")]
        [Column("FWLX")]
        public int? FWLX { get; set; }

        /// <summary>
        /// 厨房
        /// </summary>
        [Description("厨房 厨房代码")]
        [Column("CF")]
        public int? CF { get; set; }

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
        [Description("建档时间")]
        [Column("JDSJ")]
        public DateTime? JDSJ { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [Column("BZ")]
        public string BZ { get; set; }


        /// <summary>
        /// 家庭状态
        /// </summary>
        [Description("家庭状态 1空户2正常")]
        [Column("JTZT")]
        public int? JTZT { get; set; }

        /// <summary>
        /// 户主个人档案编号
        /// </summary>
        [Description("户主个人档案编号")]
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        [Description("机构编号")]
        public string Org_Code { get; set; }
    }


}
