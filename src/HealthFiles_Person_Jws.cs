/*
 * Maps one past-history summary row of HEALTHFILES_PERSON_JWS, holding four yes/no flags for a
 * person given by PersonID and Org_Code. By their comments each flag uses 1 for yes and 0 for no,
 * but each is a plain int and nothing here limits it to those two values.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///个人档案既往史
    /// </summary>
    [Table("HEALTHFILES_PERSON_JWS")]
    public class HealthFiles_Person_Jws: EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// Leaves every flag at 0, which reads as none, so a new record claims no history until a
        /// flag is set to 1.
        /// </summary>
        public HealthFiles_Person_Jws()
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
        /// 既往患过某些疾病，否则没有（0无，1有）
        /// </summary>
        [Column("JWJBS")]
        public int JWJBS { get; set; }

        /// <summary>
        /// 手术史，0（有=1，没有=0）
        /// </summary>
        [Column("JWSSS")]
        public int JWSSS { get; set; }

        /// <summary>
        /// 外伤史，0（有=1，没有=0）
        /// </summary>
        [Column("JWWSS")]
        public int JWWSS { get; set; }

        /// <summary>
        /// 输血史，0（有=1，没有=0）
        /// </summary>
        [Column("JWSXS")]
        public int JWSXS { get; set; }

        #endregion
    }
}
