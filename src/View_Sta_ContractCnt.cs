/*
 * Binds each row of the VIEW_STA_CONTRACTCNT view to an object through Column attributes, with no
 * calculation in the class. A row carries contract start and end dates, the GXY and TNB ints, a
 * clinic type and organisation, and registration details for a patient.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 签约统计-签约费用统计视图
    /// </summary>
    [Table("VIEW_STA_CONTRACTCNT")]
    public class View_Sta_ContractCnt : ViewEntity
    {
        public View_Sta_ContractCnt() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate { get; set; }

        [Column("CONTRACTENDDATE")]
        public DateTime? ContractEndDate { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("GXY")]
        public int GXY { get; set; }

        [Column("TNB")]
        public int TNB { get; set; }

        [Column("CLINICTYPE")]
        public int ClinicType { get; set; }

        /// <summary>
        /// RegDate is a string, while regtime below is a nullable DateTime, and the class does not
        /// convert one into the other.
        /// </summary>
        [Column("REGDATE")]
        public string RegDate { get; set; }

        [Column("CLINICORG")]
        public string ClinicOrg { get; set; }

        [Column("REGTIME")]
        public DateTime? regtime { get; set; }

        [Column("PATIENTID")]
        public string patientid { get; set; }

    }
}
