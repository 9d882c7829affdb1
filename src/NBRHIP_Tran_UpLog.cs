/*
 * Maps NBRHIP_TRAN_UPLOG rows that store three integer counts for one organisation code and
 * TranCode, plus two nullable time stamps.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_TRAN_UPLOG")]
    public class NBRHIP_Tran_UpLog : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// UpDateTime and UpDay are both DateTime?, so nothing in this class keeps UpDay at
        /// midnight or ties it to UpDateTime.
        /// </summary>
        [Column("UPDATETIME")]
        public DateTime? UpDateTime { get; set; }
        [Column("UPDAY")]
        public DateTime? UpDay { get; set; }
        [Column("UPCOUNT")]
        public int UpCount { get; set; }
        [Column("TRANCODE")]
        public string TranCode { get; set; }
        [Column("REALCOUNT")]
        public int RealCount { get; set; }
        [Column("DELCOUNT")]
        public int DelCount { get; set; }
    }
}
