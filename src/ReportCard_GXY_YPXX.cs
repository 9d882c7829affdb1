using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("REPORTCARD_GXY_YPXX")]
    public class ReportCard_GXY_YPXX : Entity
    {
        public ReportCard_GXY_YPXX() {

        }
        /// <summary>
        /// This table has no foreign-key attribute and no navigation property, so the link to a
        /// card is only the RPT_CARD_NO and Org_Code values. Deleting or renumbering a card does
        /// not touch these rows. DOSAGE is an int, so fractional doses such as 0.5 cannot be
        /// stored. DRUG_WAY keeps its 1–4 codes as a string.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 报告卡编号
        /// </summary>		
        [Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }
        /// <summary>
        /// 药品代码
        /// </summary>		
        [Column("MEDI_CODE")]
        public string MEDI_CODE { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>		
        [Column("MEDI_NAME")]
        public string MEDI_NAME { get; set; }
        /// <summary>
        /// 用法
        /// </summary>		
        [Column("USAGE")]
        public string USAGE { get; set; }
        /// <summary>
        /// 用量数值
        /// </summary>		
        [Column("DOSAGE")]
        public int DOSAGE { get; set; }
        /// <summary>
        /// 用药方式 1 口服 2 静脉推注 3 静脉滴注 4 其他
        /// </summary>		
        [Column("DRUG_WAY")]
        public string DRUG_WAY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>		
        [Column("REMARK")]
        public string REMARK { get; set; }
        /// <summary>
        /// 单位
        /// </summary>		
        [Column("UNIT")]
        public string UNIT { get; set; }
    }
}
