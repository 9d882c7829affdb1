/*
 * Maps rows of the INS_ZJYB_DEPT table: organisation and sub-organisation codes, a department key,
 * a record state, date fields and a set of integer counts. The class only carries values between
 * the database and its callers. The nullable and non-nullable types below decide which fields can
 * be absent and which silently take a default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_ZJYB_DEPT")]
    public class Ins_ZJYB_Dept : Entity
    {
        public Ins_ZJYB_Dept() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// The only nullable date here, so it alone can record "no value" as null.
        /// </summary>
        [Column("CANCELTIMEBEG")]
        public DateTime? CancelTimeBeg { get; set; }

        [Column("HOSP_DEPT_CODG")]
        public string hosp_dept_codg { get; set; }

        [Column("CATY")]
        public string caty { get; set; }

        [Column("CATYNAME")]
        public string catyName { get; set; }

        [Column("HOSP_DEPT_NAME")]
        public string hosp_dept_name { get; set; }

        /// <summary>
        /// begntime, endtime and dept_estbdat are non-nullable DateTime. An unset one holds
        /// DateTime.MinValue rather than null, so checks for a missing date must compare against
        /// that value.
        /// </summary>
        [Column("BEGNTIME")]
        public DateTime begntime { get; set; }

        [Column("ENDTIME")]
        public DateTime endtime { get; set; }

        [Column("ITRO")]
        public string itro { get; set; }

        [Column("DEPT_RESPER_NAME")]
        public string dept_resper_name { get; set; }

        [Column("DEPT_RESPER_TEL")]
        public string dept_resper_tel { get; set; }

        [Column("DEPT_MED_SERV_SCP")]
        public string dept_med_serv_scp { get; set; }

        [Column("DEPT_ESTBDAT")]
        public DateTime dept_estbdat { get; set; }

        /// <summary>
        /// The int fields from here to tecn_psncnt cannot be null. An unset count reads as 0, the
        /// same as a true count of zero.
        /// </summary>
        [Column("APRV_BED_CNT")]
        public int aprv_bed_cnt { get; set; }

        [Column("HI_CRTF_BED_CNT")]
        public int hi_crtf_bed_cnt { get; set; }

        /// <summary>
        /// Stored as an int, so any text form with leading zeros is not kept.
        /// </summary>
        [Column("POOLAREA_NO")]
        public int poolarea_no { get; set; }

        [Column("DR_PSNCNT")]
        public int dr_psncnt { get; set; }

        [Column("PHAR_PSNCNT")]
        public int phar_psncnt { get; set; }

        [Column("NURS_PSNCNT")]
        public int nurs_psncnt { get; set; }

        [Column("TECN_PSNCNT")]
        public int tecn_psncnt { get; set; }

        [Column("MEMO")]
        public string memo { get; set; }
    }
}
