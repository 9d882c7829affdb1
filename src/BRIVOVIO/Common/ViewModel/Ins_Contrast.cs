/*
 * Maps one row of INS_CONTRAST, pairing a hospital catalogue code with an insurance catalogue code
 * and name for each organization, insurance type and item type. The Table and Column attributes
 * from DataAnnotations.Schema bind the class and each property to upper-case database names, so
 * renaming a property leaves its column unchanged.
 */
using BRIVOVIO.Common.Model;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.ViewModel
{
    [Table("INS_CONTRAST")]
    public class Ins_Contrast: Model.Entity
    {
        public Ins_Contrast()
        {

        }

        /// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医保类型
        /// </summary>
        [Column("INSTYPE")]
        public string InsType { get; set; }

        /// <summary>
        /// 收费项目类型,0:西药,1:中成药,2:中药,3:医用材料,4:医技收费,5:治疗收费,6:手术收费 ,7:挂号费
        /// </summary>
        [Column("CONTRASTTYPE")]
        public string ContrastType { get; set; }

        /// <summary>
        /// 医院内部目录编码
        /// </summary>
        [Column("HOSCODE")]
        public string HosCode { get; set; }

        /// <summary>
        /// 医保目录编码
        /// </summary>
        [Column("INSCODE")]
        public string InsCode { get; set; }

        /// <summary>
        /// 医保目录名称
        /// </summary>
        [Column("INSNAME")]
        public string InsName { get; set; }
    }
}
