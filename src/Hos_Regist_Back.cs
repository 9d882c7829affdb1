/*
 * Maps a HOS_REGIST_BACK row that links an OutpatientNo to a RefundNo, the operator and a
 * WithdrawalTime.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_REGIST_BACK")]
    public class Hos_Regist_Back : Entity
    {
        public Hos_Regist_Back() {
            
        }


        
        /// <summary>
        /// Unlike the other HOS_ types, this one has no Org_Code property, so nothing in the row
        /// ties it to an organization code.
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        [Column("REFUNDNO")]
        public string RefundNo { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        [Column("WITHDRAWALTIME")]
        public Nullable<DateTime> WithdrawalTime { get; set; }


   }
}
