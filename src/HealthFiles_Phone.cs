/*
 * Maps one phone-number row of HEALTHFILES_PHONE to a person by PersonID and Org_Code; ContactType
 * and PhoneSource are nullable integer codes whose values are neither listed nor checked here.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人电话
    /// </summary>
    [Table("HEALTHFILES_PHONE")]
    public class HealthFiles_Phone : EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// Every property starts null, both codes included, so an unset type stays apart from a
        /// code of 0.
        /// </summary>
        public HealthFiles_Phone()
        { }

        #endregion

        #region 公共属性

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人档案号
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// 手机类型
        /// </summary>
        [Column("CONTACTTYPE")]
        public int? ContactType { get; set; }

        /// <summary>
        /// 更新类型
        /// </summary>
        [Column("PHONESOURCE")]
        public int? PhoneSource { get; set; }

        #endregion
    }
}
