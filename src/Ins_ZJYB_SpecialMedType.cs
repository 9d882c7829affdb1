/*
 * Entity for the INS_ZJYB_SPECIALMEDTYPE table that pairs a business type name and code with a
 * pooling-area national code and its name, plus an integer record state, for each organization
 * code.
 */
namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 特殊药品业务类型对照表
    /// </summary>
    [Table("INS_ZJYB_SPECIALMEDTYPE")]
    public class Ins_ZJYB_SpecialMedType : Entity
    {
        public Ins_ZJYB_SpecialMedType()
        {
        }

        /// <summary>
        /// Like the other string columns here, it carries no length or Required attribute, so empty
        /// or null values are not rejected by the mapping itself.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 业务类型名称
        /// </summary>
        [Column("MEDTYPENAME")]
        public string MedTypeName { get; set; }

        /// <summary>
        /// 业务代码
        /// </summary>
        [Column("MEDTYPE")]
        public string MedType { get; set; }

        /// <summary>
        /// 统筹区国家编码
        /// </summary>
        [Column("TBGJBM")]
        public string TBGJBM { get; set; }

        /// <summary>
        /// 统筹区国家编码名称
        /// </summary>
        [Column("TBGJBZMC")]
        public string TBGJBZMC { get; set; }

        /// <summary>
        /// 记录类型
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
