/*
 * Holds one microbiology identification result as a row of the THIRD_LISRSULTMICRO table, with
 * each property bound to a named column through data-annotation attributes. The class inherits
 * from Entity and has no behaviour of its own.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 微生物鉴定结果
    /// </summary>
    [Table("THIRD_LISRSULTMICRO")]
    public class Third_LisRsultMicro : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// The identifiers are plain strings, and this class does not require them to be set or
        /// unique.
        /// </summary>
        [Column("INSPECTIONID")]
        public string InspectionID { get; set; }

        [Column("REQUISITIONID")]
        public string RequisitionID { get; set; }
        [Column("ORDERCODE")]
        public string OrderCode { get; set; }
        [Column("ORDERNAME")]
        public string OrderName { get; set; }

        [Column("RESULTTYPE")]
        public string ResultType { get; set; }
        [Column("MICROCODE")]
        public string MicroCode { get; set; }
        /// <summary>
        /// Each code and its name are kept in separate string columns, so the class does not tie
        /// one to the other.
        /// </summary>
        [Column("MICRONAME")]
        public string MicroName { get; set; }


        /// <summary>
        /// 感染菌落计数 
        /// </summary>
        [Column("BACTERIALCOUNT")]
        public string BacterialCount { get; set; }

        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 超过细菌安全值 危险 1 
        /// </summary>
        [Column("ISDANGER")]
        public int IsDanger { get; set; }
        /// <summary>
        /// 鉴定结果列表序号
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
    }
}
