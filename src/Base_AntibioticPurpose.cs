using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 抗菌药物使用目的
    /// </summary>
    [Table("BASE_ANTIBIOTICPURPOSE")]
    public class Base_AntibioticPurpose : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Base_AntibioticPurpose()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 用药目的类型
        /// </summary>
        /// <value>
        /// The type of the purpose.
        /// </value>
        [Column("PURPOSETYPE")]
        public int PurposeType { get; set; }

        /// <summary>
        /// 依据ID
        /// </summary>
        /// <value>
        /// The basis identifier.
        /// </value>
        [Column("BASISID")]
        public int BasisID { get; set; }

        /// <summary>
        /// 依据名称
        /// </summary>
        /// <value>
        /// Name of the basis.
        /// </value>
        [Column("BASISNAME")]
        public string BasisName { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        /// <value>
        /// The order no.
        /// </value>
        [Column("ORDERNO")]
        public int OrderNo { get; set; }
    }
}
