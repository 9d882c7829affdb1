using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 抗菌药物分类维度
    /// </summary>
    [Table("BASE_ANTIBIOTIC_CLASS")]
    public class Base_Antibiotic_Class : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Base_Antibiotic_Class()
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
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 抗菌药分类ID
        /// </summary>
        /// <value>
        /// The antibiotic identifier.
        /// </value>
        [Column("ANTIBIOTICID")]
        public string AntibioticID { get; set; }

        /// <summary>
        /// 抗菌药分类名称
        /// </summary>
        /// <value>
        /// Name of the antibiotic.
        /// </value>
        [Column("ANTIBIOTICNAME")]
        public string AntibioticName { get; set; }
    }
}
