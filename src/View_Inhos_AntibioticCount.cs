/*
 * Maps each row of the view VIEW_INHOS_ANTIBIOTICCOUNT onto one object holding counts and costs
 * per row, all typed as decimal(18, 4), with no logic of its own.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOS_ANTIBIOTICCOUNT")]
    public class View_Inhos_AntibioticCount : ViewEntity
    {
        public View_Inhos_AntibioticCount() : base()
        { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// Counts are typed decimal like the costs, so ratios such as AntibioticCount / DrugCount
        /// stay in decimal arithmetic. For instance, 3 / 12 gives 0.25, but a DrugCount of 0 throws
        /// DivideByZeroException.
        /// </summary>
        [Column("ANTIBIOTICCOUNT", TypeName = "decimal(18, 4)")]
        public decimal AntibioticCount { get; set; }
        [Column("DRUGCOUNT", TypeName = "decimal(18, 4)")]
        public decimal DrugCount { get; set; }
        [Column("BASEDRUGVARIETIES", TypeName = "decimal(18, 4)")]
        public decimal BaseDrugVarieties { get; set; }
        [Column("BASEDRUGTOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal BaseDrugTotalCost { get; set; }
        [Column("ANTIBIOTICVARIETIES", TypeName = "decimal(18, 4)")]
        public decimal AntibioticVarieties { get; set; }
        [Column("BASEDRUGCOUNT", TypeName = "decimal(18, 4)")]
        public decimal BaseDrugCount { get; set; }
        [Column("ANTIBIOTICTOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal AntibioticTotalCost { get; set; }
        [Column("DRUGTOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal DrugTotalCost { get; set; }
    }
}
