/*
 * Maps HOS_CHARGE_PART rows, each tying one item to a charge serial number, a prescription
 * sequence ID, a refund sequence ID, its medical catalogue codes and a quantity; every identifier
 * is a string and only Quantity is numeric.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CHARGE_PART")]
    public class Hos_Charge_Part : Entity
    {
        /// <summary>
        /// The empty constructor leaves every string null and Quantity at 0; Quantity maps to
        /// decimal(18, 4), so it keeps four decimal places and 2.5 is stored as 2.5000.
        /// </summary>
        public Hos_Charge_Part()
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
        /// 处方序列号 
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }
        /// <summary>
        /// 退费处方序列号 
        /// </summary>
        [Column("REFUNDSENDOUTID")]
        public String RefundSendOutID { get; set; }
        /// <summary>
        /// 项目编码 
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }
        /// <summary>
        /// 项目名称 
        /// </summary>
        [Column("ITEMNAME")]
        public String ItemName { get; set; }
        /// <summary>
        /// 医疗目录编码 
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }
        /// <summary>
        /// 医疗序列号 
        /// </summary>
        [Column("MEDICALSENDID")]
        public String MedicalSendID { get; set; }
        /// <summary>
        /// 数量 
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
    }
}
