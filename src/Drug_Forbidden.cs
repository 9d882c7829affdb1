using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品科室禁用单
    /// </summary>
    [Table("DRUG_FORBIDDEN")]
    public class Drug_Forbidden : Entity
    {
        /// <summary>
        /// Lists a drug banned in one department; DrugName is copied onto the row, so it does not
        /// follow later renames in Drug_Info.
        /// </summary>
        public Drug_Forbidden() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品品种ID
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 记录状态：1-可用2-不可用9-已删除
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }

}
