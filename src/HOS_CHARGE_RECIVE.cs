/*
 * Maps HOS_CHARGE_RECIVE rows recording, per organization and patient, a nullable collection date
 * and an integer status.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CHARGE_RECIVE")]
    public class Hos_Charge_Recive : Entity
    {
        /// <summary>
        /// With this empty constructor ReciveDate starts null and RecordState starts at 0, the
        /// value the column comment gives for already collected.
        /// </summary>
        public Hos_Charge_Recive()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 病人编码 
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }
        /// <summary>
        /// 领取日期 
        /// </summary>
        [Column("RECIVEDATE")]
        public DateTime? ReciveDate { get; set; }
        /// <summary>
        /// 状态 0 已领号 1 未领号 
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }
    }
}
