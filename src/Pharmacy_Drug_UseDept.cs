using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品使用情况表
    /// </summary>
    [Table("PHARMACY_DRUG_USEDEPT")]
    public class Pharmacy_Drug_UseDept : Entity
    {
        /// <summary>
        /// Maps a drug to an ordering department and a using department. UseDeptName is stored next
        /// to UseDeptID, so it keeps the name it had when written. All columns are strings, so none
        /// is required by this class, and nothing here prevents duplicate pairs.
        /// </summary>
        public Pharmacy_Drug_UseDept() : base()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 药品Id
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 开单科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 使用科室
        /// </summary>
        [Column("USEDEPTID")]
        public string UseDeptID { get; set; }
        /// <summary>
        /// 使用科室
        /// </summary>
        [Column("USEDEPTNAME")]
        public string UseDeptName { get; set; }



    }
}
