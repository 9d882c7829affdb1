/*
 * Maps one family-history row of HEALTHFILES_PERSON_JZJBS: a disease code and name for a person,
 * plus the relative concerned as both a numeric code YBRGX and a display name YBRGXMC. Nothing
 * here keeps the two in step, so writers set both.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人档案之家族史
    /// </summary>
    [Table("HEALTHFILES_PERSON_JZJBS")]
    public class HealthFiles_Person_Jzjbs : EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// YBRGX is nullable, so a new row starts with no relation code rather than 0.
        /// </summary>
        public HealthFiles_Person_Jzjbs()
        { }

        #endregion

        #region 公共属性

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人标识
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 家族史疾病代码
        /// </summary>
        [Column("JBDM")]
        public string JBDM { get; set; }

        /// <summary>
        /// 家族史疾病名称
        /// </summary>
        [Column("JBMC")]
        public string JBMC { get; set; }

        /// <summary>
        /// 与一般人关系,4=父亲，5=母亲，6=兄弟姐妹，7=儿女，17=祖父母，10=孙子女，11=话不用/堂兄弟/堂姐妹，自己外祖父母的关系待算(共9种种类型)
        /// </summary>
        [Column("YBRGX")]
        public int? YBRGX { get; set; }

        /// <summary>
        /// 与一般人关系名称
        /// </summary>
        [Column("YBRGXMC")]
        public string YBRGXMC { get; set; }

        #endregion
    }
}
