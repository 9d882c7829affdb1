/*
 * Maps one PHARMACY_MENTALLEVE row. It has the same ACCTID column name as
 * PHARMACY_MENTALLEVEMASTER, a drug code, a class text and class code, three decimal(18, 4)
 * quantities, and operator fields.
 */
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table and Column attributes bind the class to its table and columns by exact name.
    /// </summary>
    [Table("PHARMACY_MENTALLEVE")]
    public class Pharmacy_Mentalleve : Entity
    {
        /// <summary>
        /// The three quantities start at 0 and all strings start null.
        /// </summary>
        public Pharmacy_Mentalleve()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 药品账号
        /// </summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }

        /// <summary>
        /// DRUGID is a plain string column with the same name used by the other drug tables.
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 精麻分类名称
        /// </summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }

        /// <summary>
        /// TOXICOLOGYCLASSID is a string column stored separately from the MENTALLEVE text.
        /// </summary>
        [Column("TOXICOLOGYCLASSID")]
        public string ToxicologyClassID { get; set; }
        /// <summary>
        /// Declared decimal(18, 4) and non-nullable, so an unset value reads 0.
        /// </summary>
        [Column("ACCTQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal AcctQuantity { get; set; }
        /// <summary>
        /// Also decimal(18, 4) and non-nullable, independent of the other two quantities.
        /// </summary>
        [Column("SELLQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal SellQuantity { get; set; }
        /// <summary>
        /// Like the other two quantities, this is kept as set; this class does not derive it from
        /// them.
        /// </summary>
        [Column("INITQUANTITY", TypeName = "decimal(18, 4)")]

        public decimal InitQuantity { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }

        /// <summary>
        /// 操作员编码
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }

        #endregion
    }
}
