/*
 * Maps one surgery row of HEALTHFILES_PERSON_SSS, giving an operation name SSMC and a nullable
 * date SSRQ for a person, with the same JWSID, ORG_CODE and PERSONID columns as the injury and
 * transfusion records.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人档案之手术史
    /// </summary>
    [Table("HEALTHFILES_PERSON_SSS")]
    public class HealthFiles_Person_Sss: EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// All properties start null, so an unknown surgery date stays null rather than taking a
        /// default date.
        /// </summary>
        public HealthFiles_Person_Sss()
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
        /// 手术名称
        /// </summary>
        [Column("SSMC")]
        public string SSMC { get; set; }

        /// <summary>
        /// 手术日期
        /// </summary>
        [Column("SSRQ")]
        public DateTime? SSRQ { get; set; }
        #endregion
    }
}
