/*
 * Maps rows of the VIEW_STATISTICS_TEMPERATURE view onto objects by column name, with no logic
 * beyond the ViewEntity base. Each row joins a temperature reading and its creation time with
 * patient details such as name, sex, birthday, ID card, phone and address.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 体温统计视图
    /// </summary>
    [Table("VIEW_STATISTICS_TEMPERATURE")]
    public class View_Statistics_TempeRature : ViewEntity
    {
        public View_Statistics_TempeRature() { }

        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// Create_Time is kept as a string, unlike Birthday, which is a nullable DateTime.
        /// </summary>
        [Column("CREATE_TIME")]
        public string Create_Time { get; set; }

        [Column("FULLNAME")]
        public string FullName { get; set; }

        /// <summary>
        /// TEMPERATURE uses decimal(18, 4), which keeps four decimal places, so 36.5 is held as
        /// 36.5000.
        /// </summary>
        [Column("TEMPERATURE", TypeName = "decimal(18, 4)")]
        public decimal TEMPERATURE { get; set; }

        [Column("ORG_CODE")]
        public string ORG_CODE { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("SEX")]
        public string Sex { get; set; }

        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        [Column("IDCARD")]
        public string IDCard { get; set; }

        [Column("EXIGENCE_PHONE")]
        public string Exigence_Phone { get; set; }

        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }

    }
}
