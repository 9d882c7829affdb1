/*
 * Maps one disease-history row of HEALTHFILES_PERSON_JBS, tied to a person by PersonID, with a
 * JWSID column of the same name as in the Jws, Sss, Sxs and Wss records. JBDM and JBMC are plain
 * strings with no format check here, and QZRQ is nullable so an unknown diagnosis date stays null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人档案疾病史
    /// </summary>
    [Table("HEALTHFILES_PERSON_JBS")]
    public class HealthFiles_Person_Jbs: EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// All properties start null, since every one is a string or a nullable date.
        /// </summary>
        public HealthFiles_Person_Jbs()
        { }

        #endregion

        #region 公共属性

        /// <summary>
        /// 既往史主键
        /// </summary>
        [Column("JWSID")]
        public string JWSID { get; set; }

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
        /// 疾病类型
        /// </summary>
        [Column("JBDM")]
        public string JBDM { get; set; }

        /// <summary>
        /// 具体疾病名称代码
        /// </summary>
        [Column("JBMC")]
        public string JBMC { get; set; }

        /// <summary>
        /// 确诊日期
        /// </summary>
        [Column("QZRQ")]
        public DateTime? QZRQ { get; set; }
        #endregion
    }
}
