/*
 * Maps one row of the HOS_INHOS_PREPARE_SUMMARY table to an object that holds an organization
 * code, an inpatient number and a free-text discharge summary, all of them strings.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_PREPARE_SUMMARY")]
	public class Hos_Inhos_Prepare_Summary : Entity
    {

        #region 构造
        /// <summary>
        /// Assigns nothing, so all three strings stay null until they are set.
        /// </summary>
        public Hos_Inhos_Prepare_Summary()
        {

        }
        #endregion

        #region 属性

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 出院小结
        /// </summary>
        [Column("DISCHARGESUMMARY")]
        public string DischargeSummary { get; set; }
        #endregion
    }
}
