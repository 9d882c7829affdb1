/*
 * Maps one row of the INJECTS_SKINTEST_BATCH table, which holds a skin-test batch number
 * configured for an organization, department and drug. Each property is bound to its column by a
 * Column attribute.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INJECTS_SKINTEST_BATCH")]
    public class Injects_SkinTest_Batch : Entity
    {
        /// <summary>
        /// The constructor is empty, so all four strings stay null until they are assigned.
        /// </summary>
        public Injects_SkinTest_Batch()
        {
        }



        /// <summary>
        /// 皮试批号配置机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

		/// <summary>
        /// 皮试记录科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

		/// <summary>
        /// 药品/项目ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

		/// <summary>
        /// 皮试配置批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

    }
}
