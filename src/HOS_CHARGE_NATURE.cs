/*
 * Maps the HOS_CHARGE_NATURE table but declares only one column of its own, ORG_CODE, held as a
 * string.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CHARGE_NATURE")]
    public class Hos_Charge_Nature : Entity
    {
        public Hos_Charge_Nature()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
    }
}
