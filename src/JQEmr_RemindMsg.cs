/*
 * Maps JQEMR_REMINDMSG rows: a MsgInfo text with a doctor ID and name, a receiving user ID and a
 * phone string. Each row also has a RecordState code and several nullable timestamps, and is keyed
 * by the same RemindID column name used in JQEMR_REMINDDETAIL.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_REMINDMSG")]
    public class JQEmr_RemindMsg : Entity
    {
        public JQEmr_RemindMsg() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("REMINDTIME")]
        public DateTime? RemindTime { get; set; }


        [Column("ADMITTEDDOCTORID")]
        public String AdmittedDoctorID { get; set; }


        [Column("ADMITTEDDOCTORNAME")]
        public String AdmittedDoctorName { get; set; }


        [Column("MSGINFO")]
        public String MsgInfo { get; set; }


        [Column("MSGSENDTIME")]
        public DateTime? MsgSendTime { get; set; }


        /// <summary>
        /// RecordState is an Int32 rather than a nullable type, so an unset value is written as 0;
        /// this class does not restrict which codes are allowed.
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }


        [Column("REMINDID")]
        public String RemindID { get; set; }


        [Column("SYSMSGRECIVETIME")]
        public DateTime? SysMsgReciveTime { get; set; }


        [Column("REVEICEUSERID")]
        public String ReveiceUserID { get; set; }


        [Column("PHONE")]
        public String Phone { get; set; }

    }
}
