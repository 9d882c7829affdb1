using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_INHOSEMRCONTRAST: links each charge item to the medical-record fee category it is
    /// reported under.
    /// </summary>
    [Table("VIEW_INHOSEMRCONTRAST")]
    public class View_InhosEmrContrast : ViewEntity
    {
        public View_InhosEmrContrast() : base()
        {

        }

        /// <summary>
        /// Declared before ID only by position; column mapping goes by the Column names, not
        /// property order.
        /// </summary>
        [Column("ISINHOS")]
        public int IsInhos { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }

        /// <summary>
        /// 收费项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 收费项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 收费项目类型.药品0 手术1 处置2 材料3 检验4 检查5 化验6 理疗7 护理8 挂号9 病理10 会诊11 拔牙12 镶牙13 补牙14 门诊开药15 处方药16 输血17
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 收入等级
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// 收入等级
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// The medical-record fee category the charge item rolls up to; several items may share one
        /// value.
        /// </summary>
        [Column("EMRFEEID")]
        public string EmrFeeID { get; set; }

        [Column("EMRFEENAME")]
        public string EmrFeeName { get; set; }
    }
}
