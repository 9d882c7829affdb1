/*
 * Maps HOS_CHARGE_MERGE rows, each holding an organization code, a charge serial number and a
 * merge ID as string columns; MERGEID is the same column name Hos_Charge_MasterMerge uses.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CHARGE_MERGE")]
    public class Hos_Charge_Merge : Entity
    {
        /// <summary>
        /// The empty constructor leaves all three strings null until set.
        /// </summary>
        public Hos_Charge_Merge()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 收费流水号 
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }
        /// <summary>
        /// 合并交易码 
        /// </summary>
        [Column("MERGEID")]
        public String MergeID { get; set; }
    }
}
