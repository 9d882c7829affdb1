/*
 * Maps JQEMR_SPECIALSIGN rows, each a SignName under a SignClass string for an organization code.
 * Both are strings with no length limit declared.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_SPECIALSIGN")]
    public class JQEmr_SpecialSign : Entity
    {
        public JQEmr_SpecialSign() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("SIGNCLASS")]
        public String SignClass { get; set; }


        [Column("SIGNNAME")]
        public String SignName { get; set; }

    }
}
