/*
 * Maps STATISTICS_DRUG_MONITOR, listing drugs of an institution with drug ID and name, PYM and WBM
 * codes, and two Int32 codes, RecordState and MonitorType. The class defines no named constants
 * for these codes, so callers work with raw integers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_DRUG_MONITOR")]
    public partial class Statistics_Drug_Monitor : Entity
    {
        /// <summary>
        /// Empty constructor; the four strings start null, and RecordState and MonitorType start at
        /// 0.
        /// </summary>
        public Statistics_Drug_Monitor()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
               /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }
                /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }
                /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public String DrugID { get; set; }
                /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public String DrugName { get; set; }
                /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }
                /// <summary>
        /// 监控类型
        /// </summary>
        [Column("MONITORTYPE")]
        public Int32 MonitorType { get; set; }
    }
}
