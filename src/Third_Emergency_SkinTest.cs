using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 急诊皮试（过敏用药）
    /// </summary>
    [Table("THIRD_EMERGENCY_SKINTEST")]
    public class Third_Emergency_SkinTest : Entity
    {
        /// <summary>
        /// Skin_ItemId
        /// </summary>
        [Column("SKINITEMID")]
        public string SkinItemID { get; set; }
        /// <summary>
        /// SkinItemName
        /// </summary>
        [Column("SKINITEMNAME")]
        public string SkinItemName { get; set; }
        /// <summary>
        /// Remarks
        /// </summary>
        [Column("REMARKS")]
        public string Remarks { get; set; }
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 皮试结果  0、阴性（-）1、阳性(+)
        /// </summary>
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }
        /// <summary>
        /// 皮试方法
        /// </summary>
        [Column("SKINTESTWAY")]
        public string SkinTestWay { get; set; }
        /// <summary>
        /// 开始时间（自动开始就是开立医嘱时间）
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 记录状态0未作废 1 作废
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 结束时间（过敏上报时间）
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 皮试批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 皮试次数(1次,2次)
        /// </summary>
        [Column("SKINTESTNUMBER")]
        public int SkinTestNumber { get; set; }
    }
}
