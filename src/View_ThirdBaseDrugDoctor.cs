using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医生站常用药品医生表
    /// </summary>
    [Table("VIEW_THIRDBASEDRUGDOCTOR")]
    public class View_ThirdBaseDrugDoctor : ViewEntity
    {
        /// <summary>
        /// Row of VIEW_THIRDBASEDRUGDOCTOR, one doctor per row keyed by UserID within Org_Code.
        /// DrugCount is a required int, so the view must return a number, zero included, for a
        /// doctor with no drugs.
        /// </summary>
        public View_ThirdBaseDrugDoctor()
        {

        }
        /// <summary>
        /// 医生药品表ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 院内医生ID
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }

        /// <summary>
        /// 医生名称
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }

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
        /// 药品数量
        /// </summary>
        [Column("DRUGCOUNT")]
        public int DrugCount { get; set; }

    }
}
