/*
 * Maps a row of HOS_INHOS_SELFPREPARED to an object that pairs an inpatient number with a drug ID
 * and a drug name, scoped by organization code.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_SELFPREPARED")]
	public class Hos_Inhos_SelfPrepared : Entity
    {

        #region 构造
        /// <summary>
        /// Assigns nothing, so all four string properties begin as null.
        /// </summary>
        public Hos_Inhos_SelfPrepared()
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
        /// 药品编码
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        #endregion
    }
}
