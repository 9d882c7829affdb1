/*
 * Maps one blood-transfusion row of HEALTHFILES_PERSON_SXS, giving a reason SXYY and a nullable
 * date SXRQ for a person, laid out column for column like the surgery and injury records.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人档案之输血史
    /// </summary>
    [Table("HEALTHFILES_PERSON_SXS")]
    public class HealthFiles_Person_Sxs : EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// All properties start null, so a transfusion with no known date keeps SXRQ null.
        /// </summary>
        public HealthFiles_Person_Sxs()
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
        /// 输血原因
        /// </summary>
        [Column("SXYY")]
        public string SXYY { get; set; }

        /// <summary>
        /// 输血日期
        /// </summary>
        [Column("SXRQ")]
        public DateTime? SXRQ { get; set; }

        #endregion
    }
}
