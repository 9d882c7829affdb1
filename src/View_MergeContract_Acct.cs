/*
 * Maps a row of VIEW_MERGECONTRACT_ACCT onto a ViewEntity subclass. [Table] names the view and
 * each [Column] names its column. It carries three money amounts and a few identifiers, with no
 * behaviour of its own.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_MERGECONTRACT_ACCT")]
    public class View_MergeContract_Acct:ViewEntity
    {
        /// <summary>
        /// The empty constructor leaves strings and DateTime? null and ints and decimals zero.
        /// </summary>
        public View_MergeContract_Acct()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("MERGEID")]
        public string MergeID { get; set; }
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        [Column("ID")]
        public int ID { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// TotalCost, InsFee and DiscountFee all use decimal(18, 4), with four places after the
        /// point. This class does not relate the three amounts to one another.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("INSFEE", TypeName = "decimal(18, 4)")]
        public decimal InsFee { get; set; }
        [Column("DISCOUNTFEE", TypeName = "decimal(18, 4)")]
        public decimal DiscountFee { get; set; }
        [Column("ISCASH")]
        public int IsCash { get; set; }
    }
}
