using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// PAD交接护士
    /// </summary>
    [Table("HOS_INHOS_HANDOVER_NURSE")]
    public class Hos_Inhos_Handover_Nurse :Entity
    {
        /// <summary>
        /// Empty constructor, so every property starts at its type default. The two sign flags
        /// start at 0 and the handover time at null until a caller sets them. Each row pairs the
        /// outgoing nurse with the incoming nurse for one shift, linked through HandoverID.
        /// IsHandoverSign and IsCarrySign are separate ints, so each side's signature is stored on
        /// its own.
        /// </summary>
        public Hos_Inhos_Handover_Nurse()
        {
        }
     
        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 交接时间
        /// </summary>
        [Column("HANDOVERTIME")]
        public DateTime? HandoverTime { get; set; }
        /// <summary>
        /// 交接护士ID
        /// </summary>
        [Column("HANDOVERUSERID")]
        public string HandoverUserID { get; set; }
        /// <summary>
        /// 交接护士Name
        /// </summary>
        [Column("HANDOVERUSERNAME")]
        public string HandoverUserName { get; set; }
        /// <summary>
        /// 是否已签名
        /// </summary>
        [Column("ISHANDOVERSIGN")]
        public int IsHandoverSign { get; set; }
        /// <summary>
        /// 接班护士ID
        /// </summary>
        [Column("CARRYUSERID")]
        public string CarryUserID { get; set; }
        /// <summary>
        /// 接班护士Name
        /// </summary>
        [Column("CARRYUSERNAME")]
        public string CarryUserName { get; set; }
        /// <summary>
        /// 交接班次id
        /// </summary>
        [Column("HANDOVERID")]
        public string HandoverID { get; set; }
        /// <summary>
        /// 是否已签名
        /// </summary>
        [Column("ISCARRYSIGN")]
        public int IsCarrySign { get; set; }
    }
}
