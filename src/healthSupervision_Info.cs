/*
 * Maps each row of the HEALTHSUPERVISION_INFO table onto this object through Table and Column
 * attributes, with no logic of its own. A row holds an organisation code, two nullable date
 * columns, an int? code with a text column beside it, and two string columns.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病监督-问题反馈
    /// </summary>
    [Table("HEALTHSUPERVISION_INFO")]
    public class HealthSupervision_Info:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("FXSJ")]
        public DateTime? FXSJ { get; set; }

        /// <summary>
        /// XXLB is int? and XXLBMC is a separate string, and nothing here keeps them in step.
        /// </summary>
        [Column("XXLB")]
        public int? XXLB { get; set; }

        [Column("XXLBMC")]
        public string XXLBMC { get; set; }

        [Column("XXNRMS")]
        public string XXNRMS { get; set; }

        [Column("BGSJ")]
        public DateTime? BGSJ { get; set; }

        [Column("BGRDM")]
        public string BGRDM { get; set; }

        [Column("BGRXM")]
        public string BGRXM { get; set; }
    }
}
