using System;

using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方药柜药品关系表
    /// </summary>
    [Table("THIRD_CABINETS_DRUG")]
    public class Third_Cabinets_Drug:Entity
    {
        /// <summary>
        /// Empty constructor. RecordState, SyncQuantity and SyncState are non-nullable ints, so a
        /// new instance starts at 0. For SyncState, 0 means "no change" under the documented codes
        /// (1 added, 2 disabled, 3 modified). A caller must set SyncState explicitly for anything
        /// other than "no change".
        /// </summary>
        public Third_Cabinets_Drug()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 实际终端编号
        /// </summary>
        [Column("REALTERMINALNO")]
        public string RealTerminalNo { get; set; }
        
        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 最后同步时间
        /// </summary>
        [Column("LASTSYNC")]
        public DateTime? LastSync { get; set; }

        /// <summary>
        /// 同步时该药品的数量
        /// </summary>
        [Column("SYNCQUANTITY")]
        public int SyncQuantity { get; set; }

        /// <summary>
        /// 第三方药柜药品同步状态0无变化 1新增 2禁用 3修改
        /// </summary>
        [Column("SYNCSTATE")]
        public int SyncState { get; set; }
    }
}
