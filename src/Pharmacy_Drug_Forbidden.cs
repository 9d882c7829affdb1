using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药材物资禁售表
    /// </summary>
    [Table("PHARMACY_DRUG_FORBIDDEN")]
    public class Pharmacy_Drug_Forbidden : Entity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Pharmacy_Drug_Forbidden() { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
    }
}
