/*
 * Maps each row of VIEW_FOCUSGROUP_GXYGW_PERSON onto a ViewEntity subclass that carries identity
 * and contact text, filing and follow-up doctor codes and names, several dates, SSY and SZY
 * readings, and the three int? codes ZGLB, ZGQK and ZGLY. Each property binds by the string in its
 * Column attribute, so the C# name can change freely, but that string must match the column. Every
 * value type except ID is nullable, so NULL columns read as null rather than as 0 or
 * DateTime.MinValue.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_FOCUSGROUP_GXYGW_PERSON")]
    public class View_FocusGroup_GXYGW_Person : ViewEntity
    {
        /// <summary>
        /// ID is the only non-nullable value type in this class, so the view must supply it on
        /// every row.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 个人编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 档案编码
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        /// <summary>
        /// 建档医生代码
        /// </summary>
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }
        /// <summary>
        /// 建档医生姓名
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }
        [Column("JDSJ")]
        public DateTime? JDSJ { get; set; }

        /// <summary>
        /// ZGLB and ZGQK, like ZGLY at the end of the class, are int? codes whose values the class
        /// does not define; null means the column held NULL.
        /// </summary>
        [Column("ZGLB")]
        public int? ZGLB { get; set; }

        [Column("ZGQK")]
        public int? ZGQK { get; set; }
        [Column("VISITCOUNT")]
        public int? VisitCount { get; set; }
        /// <summary>
        /// 姓名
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
        /// 身份证号码
        /// </summary>
        [Column("SFZHM")]
        public string SFZHM { get; set; }

        /// <summary>
        /// 居住地址
        /// </summary>
        [Column("JZDZXX")]
        public string JZDZXX { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("LXDH")]
        public string LXDH { get; set; }


        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }
        /// <summary>
        /// 村居委会地址编码
        /// </summary>
        [Column("SQBH")]
        public string SQBH { get; set; }
        /// <summary>
        /// 村居委会地址名称
        /// </summary>
        [Column("SQMC")]
        public string SQMC { get; set; }

        /// <summary>
        /// 所属责任组编码
        /// </summary>
        [Column("ZRCBH")]
        public string ZRCBH { get; set; }

        /// <summary>
        /// 所属责任组名称
        /// </summary>
        [Column("ZRCMC")]
        public string ZRCMC { get; set; }
        /// <summary>
        /// 性别编码
        /// </summary>
        [Column("XB")]
        public int? XB { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        [Column("NL")]
        public int? NL { get; set; }
        /// <summary>
        /// 高压
        /// </summary>
        [Column("SSY")]
        public int? SSY { get; set; }
        /// <summary>
        /// 低压
        /// </summary>
        [Column("SZY")]
        public int? SZY { get; set; }

        /// <summary>
        /// SFRQ and XCSFRQ are both DateTime?, so code that compares them must handle null on
        /// either side.
        /// </summary>
        [Column("SFRQ")]
        public DateTime? SFRQ { get; set; }

        [Column("XCSFRQ")]
        public DateTime? XCSFRQ { get; set; }

        /// <summary>
        /// 随访医生代码
        /// </summary>
        [Column("SFYSDM")]
        public string SFYSDM { get; set; }

        /// <summary>
        /// 随访医生姓名
        /// </summary>
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }

        /// <summary>
        /// ZZDABH has no description and binds only through its Column name.
        /// </summary>
        [Column("ZZDABH")]
        public string ZZDABH { get; set; }

        /// <summary>
        /// Unlike the GXZ and GXZGW person views, this class has no KFXT or XCPGRQ column and adds
        /// ZGLY, ZGLB and ZGQK instead.
        /// </summary>
        [Column("ZGLY")]
        public int? ZGLY { get; set; }
    }
}
